using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI
{
	/// <summary>
	/// Load and resistance factor design
	/// </summary>
	[KeyPrefix("ACI")]
	public class ChapterDAISC
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in tension
		/// </summary>
		public double StrengthReductionFactorForAnchorsInTension { get; set; }
	}
}
