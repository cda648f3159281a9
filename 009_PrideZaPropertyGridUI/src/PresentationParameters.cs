/*
 * Declares one int-valued parameter, keyed by string, for decimal digits.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI;

public static class PresentationParameters
{
	public static readonly Parameter<int> DecimalDigits = new("decimaldigits");
}
