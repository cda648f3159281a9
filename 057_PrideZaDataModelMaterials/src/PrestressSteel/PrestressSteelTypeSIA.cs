namespace PrideZa.DataModel.Materials.PrestressSteel;

/// <summary>
/// Prestress steel types according to SIA 262.
/// </summary>
public enum PrestressSteelTypeSIA
{
	/// <summary>
	/// Wire.
	/// </summary>
	Wire,

	/// <summary>
	/// Strand.
	/// </summary>
	Strand,

	/// <summary>
	/// Bar.
	/// </summary>
	Bar
}
