namespace SyneLin.Connections.Model
{
	/// <summary>
	/// Seismic setting of a dissipative zone: the connection coefficient and the strain hardening factor
	/// that together raise the design forces of a connection to a dissipative member.
	/// </summary>
	public class DissipativeZoneSetting
	{
		public double ConnectionCoeff { get; set; } = 1.0;

		public double StrainHardeningFactor { get; set; } = 1.0;

		/// <summary>Whether the code's own strain hardening is applied in place of <see cref="StrainHardeningFactor"/>.</summary>
		public bool ApplyStrainHardening { get; set; }
	}
}
