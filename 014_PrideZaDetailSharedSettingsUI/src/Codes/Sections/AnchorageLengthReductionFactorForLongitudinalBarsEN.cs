using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Anchorage length reduction factor for longitudinal bars
	/// </summary>
	[KeyPrefix("EN")]
	public class AnchorageLengthReductionFactorForLongitudinalBarsEN : AnchorageLengthReductionFactorForLongitudinalBars
	{

		/// <summary>
		/// Gets or sets the standard bend
		/// </summary>
		public double StandardBend { get; set; }

		/// <summary>
		/// Gets or sets the standard hook
		/// </summary>
		public double StandardHook { get; set; }

		/// <summary>
		/// Gets or sets the standard loop
		/// </summary>
		public double StandardLoop { get; set; }

		/// <summary>
		/// Gets or sets the welded transverse bar
		/// </summary>
		public double WeldedTransverseBar { get; set; }
	}
}
