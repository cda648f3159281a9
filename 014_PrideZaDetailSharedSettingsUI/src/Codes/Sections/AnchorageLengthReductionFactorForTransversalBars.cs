using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The anchorage length reduction factors for transversal bars
	/// </summary>
	[KeyPrefix("Shared")]
	public class AnchorageLengthReductionFactorForTransversalBars
	{
		/// <summary>
		/// Gets or sets the base anchorage
		/// </summary>
		public double BasicAnchorage { get; set; }

		/// <summary>
		/// Gets or sets the base continuous bar
		/// </summary>
		public double ContinuousBar { get; set; }

		/// <summary>
		/// Gets or sets the base sufficently overlap
		/// </summary>
		public double SufficentlyOverlap { get; set; }
	}
}
