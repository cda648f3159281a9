using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI
{
	/// <summary>
	/// Strength reduction factor for shear anchor bolt
	/// </summary>
	[KeyPrefix("ACI")]
	public class ChapterGAISC
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in shear
		/// </summary>
		public double StrengthReductionFactorForAnchorsInShear { get; set; }
	}
}
