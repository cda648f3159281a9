using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1994_1_1_2004
{
	/// <summary>
	/// Shares its name with Chapter2EN in the EN_1993_1_8_2005 namespace; qualify by namespace.
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter2EN
	{
		/// <summary>
		/// Gets or sets the partial factor of resistances of studs subjected to shear
		/// </summary>
		public double ShearPartialFactor { get; set; }
	}
}
