using System.Windows.Data;
using GALVENO.UI.Common;

namespace SyneLin.WsBase.Helpers;

/// <summary>
/// A point in a plane as the text an editor shows ("x; y" in the shown unit) and reads back.
/// </summary>
public static class PointClassHelper
{
	public static string ToMyString(PointClass point, char separator, IValueConverter unitConverter, string format) =>
		point == null ? null : string.Join($"{separator} ", UnitText.Format(point.X, unitConverter, format), UnitText.Format(point.Y, unitConverter, format));

	public static PointClass FromString(string text, char separator, IValueConverter unitConverter, string format)
	{
		double[] values = UnitText.ParseValues(text, separator, 2, unitConverter, format);
		return new PointClass(values[0], values[1]);
	}
}
