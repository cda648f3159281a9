namespace SyneLin.ConnectionCalculator.FireDesign
{
	/// <summary>
	/// The temperature of unprotected internal steelwork in fire after EN 1993-1-2, as the
	/// report's plate formulas print it: the final temperature and the constant inputs of the steps.
	/// </summary>
	public class FireTemperatureCalculationDataENUnprotected
	{
		public double FireTemperature { get; set; }

		public double InitTemperature { get; set; }

		public double ShadowEffectCorrectionFactor { get; set; }

		/// <summary>A_m / V, in 1/m.</summary>
		public double SectionFactor { get; set; }

		/// <summary>ρ_a, in kg/m³.</summary>
		public double UnitMass { get; set; }

		/// <summary>Δt, in s.</summary>
		public double TimeInterval { get; set; }
	}
}
