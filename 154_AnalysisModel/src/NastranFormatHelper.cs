/*
 * Decides whether numbers, 3D vectors, 3D points, 2D vectors or 2D points are equal by comparing
 * their formatted text, so two values match when they format to identical strings. The long flag
 * picks the extended formatter over the short one. The composite overloads compare one component
 * at a time through the scalar overload and return false at the first mismatch.
 */
using CI.Geometry3D;
using System.Windows;

namespace AnalysisModel
{
	public static class NastranFormatHelper
	{
		/// <summary>
		/// Equality is decided on formatted text rather than on a numeric tolerance, so it is only
		/// as fine-grained as the formatter's precision.
		/// </summary>
		public static bool Compare(double x, double y, bool longFormat)
		{
			if (longFormat)
			{
				return string.Compare(NastranFormat.DoubleToAnExtendFormatedString(x), NastranFormat.DoubleToAnExtendFormatedString(y)) == 0;
			}
			return string.Compare(NastranFormat.DoubleToStringFormated(x), NastranFormat.DoubleToStringFormated(y)) == 0;
		}

		public static bool Compare(Vector3D x, Vector3D y, bool longFormat)
		{
			if (Compare(x.DirectionX, y.DirectionX, longFormat) && Compare(x.DirectionY, y.DirectionY, longFormat))
			{
				return Compare(x.DirectionZ, y.DirectionZ, longFormat);
			}
			return false;
		}

		public static bool Compare(IPoint3D x, IPoint3D y, bool longFormat)
		{
			if (Compare(x.X, y.X, longFormat) && Compare(x.Y, y.Y, longFormat))
			{
				return Compare(x.Z, y.Z, longFormat);
			}
			return false;
		}

		public static bool Compare(Vector x, Vector y, bool longFormat)
		{
			if (Compare(x.X, y.X, longFormat))
			{
				return Compare(x.Y, y.Y, longFormat);
			}
			return false;
		}

		public static bool Compare(Point x, Point y, bool longFormat)
		{
			if (Compare(x.X, y.X, longFormat))
			{
				return Compare(x.Y, y.Y, longFormat);
			}
			return false;
		}
	}
}
