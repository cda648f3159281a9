using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian
{
    /// <summary>
    /// Factored compressive resistance of concrete
    /// </summary>
    [KeyPrefix("CAN")]
    public class Clause13
    {
        /// <summary>
        /// Gets or sets the strength reduction factor for anchors in concrete capacity method
        /// </summary>
        public double StrengthReductionFactorForAnchors { get; set; }

        /// <summary>
        /// Gets or sets the parameter of compressive resistance actual value of Fc for HSC
        /// </summary>
        public double ParameterCompressiveResistance { get; set; }
    }
}
