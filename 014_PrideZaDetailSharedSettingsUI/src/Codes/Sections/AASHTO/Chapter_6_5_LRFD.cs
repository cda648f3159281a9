using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO
{
	/// <summary>
	/// Load and resistance factor design
	/// </summary>
	[KeyPrefix("AASHTO")]
	public class Chapter_6_5_LRFD
	{
		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in compression
		/// </summary>
		public double StrengthReductionFactorForAnchorsInCompression { get; set; }

		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in bending
		/// </summary>
		public double StrengthReductionFactorForAnchorsInBending { get; set; }

		/// <summary>
		/// Gets or sets the strength reduction factor for anchors in shear
		/// </summary>
		public double StrengthReductionFactorForAnchorsInShear { get; set; }
	}
}
