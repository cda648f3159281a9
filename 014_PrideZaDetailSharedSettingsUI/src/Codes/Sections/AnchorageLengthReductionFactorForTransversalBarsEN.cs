using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// The anchorage length reduction factors for transversal bars in EN
	/// </summary>
	[KeyPrefix("EN")]
	public class AnchorageLengthReductionFactorForTransversalBarsEN : AnchorageLengthReductionFactorForTransversalBars
	{
		/// <summary>
		/// Gets or sets the standard hook
		/// </summary>
		public double StandardHook { get; set; }

		/// <summary>
		/// Gets or sets the base standard bend
		/// </summary>
		public double StandardBend { get; set; }


		/// <summary>
		/// Gets or sets the two welded transverse bars
		/// </summary>
		public double TwoWeldedTransverseBars { get; set; }

		/// <summary>
		/// Gets or sets the welded transverse bar
		/// </summary>
		public double WeldedTransverseBar { get; set; }
	}
}
