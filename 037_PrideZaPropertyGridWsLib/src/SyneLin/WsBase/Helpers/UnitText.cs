using System;
using System.Globalization;
using System.Windows.Data;

namespace SyneLin.WsBase.Helpers;

/// <summary>
/// One number of a text in the unit the converter shows (given in SI); without a converter the
/// number is written and read as it is.
/// </summary>
internal static class UnitText
{
	public static string Format(double value, IValueConverter unitConverter, string format) =>
		unitConverter?.Convert(value, typeof(string), format, CultureInfo.CurrentCulture) as string
		?? value.ToString(CultureInfo.CurrentCulture);

	/// <summary>
	/// The SI value of a typed number; a text that is no number throws a FormatException.
	/// </summary>
	public static double Parse(string text, IValueConverter unitConverter, string format)
	{
		text = text.Trim();
		object value = unitConverter != null
			? unitConverter.ConvertBack(text, typeof(double), format, CultureInfo.CurrentCulture)
			: double.Parse(text, NumberStyles.Float, CultureInfo.CurrentCulture);
		return value is double d ? d : throw new FormatException($"'{text}' is no number.");
	}

	/// <summary>
	/// The numbers of a text parted by the separator, exactly as many as asked for.
	/// </summary>
	public static double[] ParseValues(string text, char separator, int count, IValueConverter unitConverter, string format)
	{
		string[] parts = (text ?? string.Empty).Split(separator);
		if (parts.Length != count)
		{
			throw new FormatException($"{count} values parted by '{separator}' are expected.");
		}
		return Array.ConvertAll(parts, x => Parse(x, unitConverter, format));
	}
}
