using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Properties of cross-section
	/// </summary>
	[KeyPrefix("Shared")]
	public class CrossSectionProperties
	{
		/// <summary>
		/// Gets or sets the multiplier of flange depth
		/// </summary>
		public double MultiplierOfFlangeDepth { get; set; }
	}
}
