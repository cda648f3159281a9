using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The anchorage length reduction factors for longitudinal bars
	/// </summary>
	[KeyPrefix("Shared")]
	public class AnchorageLengthReductionFactorForLongitudinalBars
	{
		/// <summary>
		/// Gets or sets the base anchorage
		/// </summary>
		public double BasicAnchorage { get; set; }

		/// <summary>
		/// Gets or sets the perfect bond
		/// </summary>
		public double PerfectBond { get; set; }

		/// <summary>
		/// Gets or sets the continuous bar
		/// </summary>
		public double ContinuousBar { get; set; }

	}
}
