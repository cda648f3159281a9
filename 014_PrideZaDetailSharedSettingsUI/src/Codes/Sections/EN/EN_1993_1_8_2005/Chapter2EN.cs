using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005
{
	/// <summary>
	/// Basic requirement
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter2EN
	{
		/// <summary>
		/// Gets or sets the partial safety factor
		/// </summary>
		public double GammaM2 { get; set; }
	}
}
