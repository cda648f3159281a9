using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI
{
	/// <summary>
	/// Strength reduction factor for compression anchor bolt
	/// </summary>
	[KeyPrefix("ACI")]
	public class ChapterEAISC
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in compression
		/// </summary>
		public double StrengthReductionFactorForAnchorsInCompression { get; set; }
	}
}
