namespace PrideZa.BimImporter.Extensions
{
	public static class DoubleExtensions
	{
		/// <summary>Whether the values differ by no more than the tolerance.</summary>
		public static bool IsEqual(this double value, double other, double tolerance = 1e-10)
			=> Math.Abs(value - other) <= tolerance;
	}
}
