namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Design code of a connection.
/// </summary>
public enum DesignCode
{
	EuroCode,
	DIN,
	EN3,
	IS,
	JKARS,
	BSK,
	CISC,
	NBN,
}
