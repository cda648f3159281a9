using System.Globalization;

namespace SyneLin.WsBase.Helpers;

/// <summary>
/// The characters that part the values of a text (coordinates of a point): a comma, unless the
/// culture writes decimals with a comma, then a semicolon.
/// </summary>
public static class SeparatorsHelper
{
	public static char[] GetValuesSeparators() =>
		CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? [';'] : [',', ';'];
}
