using System.Windows.Data;
using SyneLin.OpenModel.Geometry3D;

namespace SyneLin.WsBase.Helpers;

/// <summary>
/// A point as the text an editor shows ("x; y; z" in the shown unit) and reads back.
/// </summary>
public static class Point3DHelper
{
	public static string ToMyString(Point3D point, char separator, IValueConverter unitConverter, string format) =>
		point == null ? null : string.Join($"{separator} ", UnitText.Format(point.X, unitConverter, format), UnitText.Format(point.Y, unitConverter, format), UnitText.Format(point.Z, unitConverter, format));

	public static Point3D FromString(string text, char separator, IValueConverter unitConverter, string format)
	{
		double[] values = UnitText.ParseValues(text, separator, 3, unitConverter, format);
		return new Point3D(values[0], values[1], values[2]);
	}
}
