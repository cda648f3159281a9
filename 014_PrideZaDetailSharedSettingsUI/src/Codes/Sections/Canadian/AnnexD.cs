using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
	/// <summary>
	/// Calculation of anchor resistance using concrete capacity method
	/// </summary>
	[KeyPrefix("CAN")]
	public class AnnexD
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in tension
		/// </summary>
		public double StrengthReductionFactorForAnchorsInTension { get; set; }

		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in shear
		/// </summary>
		public double StrengthReductionFactorForAnchorsInShear { get; set; }
	}
}
