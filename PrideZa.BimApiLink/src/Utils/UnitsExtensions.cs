namespace PrideZa.BimApiLink.Utils
{
	/// <summary>
	/// Unit conversions as the CAD links call them from PrideZa.BimApiLink.Utils; the factors are
	/// PrideZa.BimApi's.
	/// </summary>
	public static class UnitsExtensions
	{
		public static double InchesToMeters(this double inches) => PrideZa.BimApi.UnitsExtensions.InchesToMeters(inches);
	}
}
