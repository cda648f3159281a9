namespace PrideZa.Connections.Report.Helpers
{
	/// <summary>
	/// Comparison of two values of the report within a tolerance.
	/// </summary>
	internal static class DoubleExtensions
	{
		public static bool IsEqual(this double value, double other, double tolerance = 1e-10) => System.Math.Abs(value - other) <= tolerance;
	}
}
