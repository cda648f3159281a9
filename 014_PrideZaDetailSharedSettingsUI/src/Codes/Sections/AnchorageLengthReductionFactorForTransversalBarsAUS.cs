using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Anchorage length reduction factor for transversal bars
	/// </summary>
	[KeyPrefix("AUS")]
	public class AnchorageLengthReductionFactorForTransversalBarsAUS : AnchorageLengthReductionFactorForTransversalBars
	{

		/// <summary>
		/// Gets or sets 90° Degree  hook
		/// </summary>
		public double DegreeHook90 { get; set; }


		/// <summary>
		/// Gets or sets 135° Degree  hook
		/// </summary>
		public double DegreeHook135 { get; set; }


		/// <summary>
		/// Gets or sets 180° Degree  hook
		/// </summary>
		public double DegreeHook180 { get; set; }

	}
}
