namespace PrideZa.BimApiLink.Utils
{
	/// <summary>Length conversion as the CAD links' importers call it.</summary>
	public static class LengthExtensions
	{
		public static double MilimetersToMeters(this double millimeters) => millimeters / 1000.0;
	}
}
