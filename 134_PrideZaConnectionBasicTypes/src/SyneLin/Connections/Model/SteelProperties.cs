namespace SyneLin.Connections.Model
{
	/// <summary>Classes of structural steel by strength.</summary>
	public static class SteelProperties
	{
		/// <summary>Yield strength from which a steel counts as high strength steel (S460), in Pa.</summary>
		public const double HighStrengthSteelYieldStrength = 460e6;

		/// <summary>Whether a yield strength (Pa) is that of high strength steel, 460 MPa included.</summary>
		public static bool IsHighStrengthSteelInclusive(double yieldStrength)
			=> yieldStrength >= HighStrengthSteelYieldStrength;

		/// <summary>Whether a yield strength (Pa) is above that of high strength steel, 460 MPa excluded.</summary>
		public static bool IsHighStrengthSteelExclusive(this double yieldStrength)
			=> yieldStrength > HighStrengthSteelYieldStrength;
	}
}
