namespace PrideZa.BimApiLink.Utils
{
	/// <summary>Length conversion and comparison as the CAD links' importers call them.</summary>
	public static class LengthExtensions
	{
		private const double Tolerance = 1e-10;

		public static double MilimetersToMeters(this double millimeters) => millimeters / 1000.0;

		public static bool IsEqual(this double value, double other) => Math.Abs(value - other) <= Tolerance;

		public static bool IsGreaterOrEqual(this double value, double other) => value >= other - Tolerance;
	}
}
