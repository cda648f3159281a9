using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018
{
	/// <summary>
	/// Design resistance of anchors in tension failure: concrete cone – splitting failure – pull-out failure.
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter6EN
	{
		/// <summary>
		/// Gets or sets the factor to define the area of influence of post-installed anchors
		/// </summary>
		public double AlphaM { get; set; }
	}
}
