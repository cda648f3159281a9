using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005
{
	/// <summary>
	/// Basic requirement
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter6EN
	{
		/// <summary>
		/// Gets or sets a value indicating whether a code value is enabled for the parameter alpha_b
		/// </summary>
		public bool AlphaBByCode { get; set; }

		/// <summary>
		/// Gets or sets the user value of the parameter alpha_b
		/// </summary>
		public double AlphaBUserValue { get; set; }

	}
}
