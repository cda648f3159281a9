namespace SyneLin.WsBase.Converters
{
	/// <summary>
	/// Writes a yes-or-no result (e.g. the detailing of an item) as "OK" or "Not OK".
	/// </summary>
	public class BooleanToOkNotOKStringConverter : CheckStatusConverter
	{
	}
}
