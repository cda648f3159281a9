/*
 * Converts inches to meters at exactly 0.0254 meters per inch.
 */
namespace AldeVex.Utilities
{
	internal static class UnitsExtensions
	{
		private const double MetersPerInch = 0.0254;

		public static double InchesToMeters(this double inches) => inches * MetersPerInch;
	}
}
