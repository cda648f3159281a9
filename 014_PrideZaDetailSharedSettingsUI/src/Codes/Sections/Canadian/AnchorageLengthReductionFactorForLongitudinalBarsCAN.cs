using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Anchorage length reduction factor for longitudinal bars
	/// </summary>
	[KeyPrefix("CAN")]
	public class AnchorageLengthReductionFactorForLongitudinalBarsCAN : AnchorageLengthReductionFactorForLongitudinalBars
	{
		/// <summary>
		/// Gets or sets 90° Degree  hook
		/// </summary>
		public double DegreeHook90 { get; set; }


		/// <summary>
		/// Gets or sets 180° Degree  hook
		/// </summary>
		public double DegreeHook180 { get; set; }
	}
}
