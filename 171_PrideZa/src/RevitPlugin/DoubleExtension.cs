using System;

namespace PrideZa.RevitPlugin
{
	/// <summary>Comparisons of numbers within a tolerance, as the export makes them.</summary>
	internal static class DoubleExtension
	{
		public static bool IsZero(this double value, double tolerance = 1e-10) => Math.Abs(value) <= tolerance;

		public static bool IsEqual(this double value, double other, double tolerance = 1e-10) => Math.Abs(value - other) <= tolerance;

		public static bool IsGreater(this double value, double other, double tolerance = 1e-10) => value > other + tolerance;

		public static bool IsGreaterOrEqual(this double value, double other, double tolerance = 1e-10) => value >= other - tolerance;
	}
}
