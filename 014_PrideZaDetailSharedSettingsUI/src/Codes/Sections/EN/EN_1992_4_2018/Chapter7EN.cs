using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018
{
	/// <summary>
	/// Design resistance of anchors in shear, failure modes steel failure without lever arm
	/// </summary>
	[KeyPrefix("EN")]
	public class Chapter7EN
	{
        /// <summary>
        /// Gets or sets the factor K6 for fuk less or equal to 500MPa
        /// </summary>
        public double K6FukLessOrEqualTo500MPa { get; set; }


        /// <summary>
        /// Gets or sets the factor K6 for fuk greater than 500MPa
        /// </summary>
        public double K6FukGreaterThan500Mpa { get; set; }


        /// <summary>
        /// Gets or sets the factor K11
        /// </summary>
        public double K11 { get; set; }
    }
}
