using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI
{
	/// <summary>
	/// Strength reduction factor
	/// </summary>
	[KeyPrefix("ACI")]
	public class Chapter17ACI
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
