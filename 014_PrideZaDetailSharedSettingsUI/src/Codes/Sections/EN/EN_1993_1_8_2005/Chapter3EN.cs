using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005
{
	/// <summary>
	/// Necessary parameters according to EN 1993-1-8
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter3EN
	{
		/// <summary>
		/// Gets or sets the reduction factor for cut threads
		/// </summary>
		public double ReductionFactorForCutThreads { get; set; }

		/// <summary>
		/// Gets or sets the alpha v1
		/// </summary>
		public double AlphaV1 { get; set; }

		/// <summary>
		/// Gets or sets the alpha v2
		/// </summary>
		public double AlphaV2 { get; set; }

		/// <summary>
		/// Gets or sets the k2 value - factor according to article 3.6.1(1)
		/// </summary>
		public double K2 { get; set; }
	}
}
