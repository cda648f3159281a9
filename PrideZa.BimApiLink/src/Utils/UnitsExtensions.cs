namespace PrideZa.BimApiLink.Utils
{
	/// <summary>Unit conversions as the CAD links call them from PrideZa.BimApiLink.Utils.</summary>
	public static class UnitsExtensions
	{
		private const double MetersPerInch = 0.0254;

		public static double InchesToMeters(this double inches) => inches * MetersPerInch;
	}
}
