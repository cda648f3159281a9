using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI
{
	/// <summary>
	/// Strength reduction factor for compression anchor rod
	/// </summary>
	[KeyPrefix("ACI")]
	public class ChapterFAISC
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in bending
		/// </summary>
		public double StrengthReductionFactorForAnchorsInBending { get; set; }
	}
}
