using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// The ACI key prefix separates these keys from the inherited generic anchorage keys and from
    /// other codes' variants.
    /// </summary>
    [KeyPrefixAttribute("ACI")]
    public class AnchorageLengthReductionFactorForLongitudinalBarsACI : AnchorageLengthReductionFactorForLongitudinalBars
    {
        /// <summary>
        /// Factor for anchorage length reduction of 90 degrees hook
        /// </summary>
        public double DegreeHook90 { get; set; }

        /// <summary>
        /// Factor for anchorage length reduction of 180 degrees hook
        /// </summary>
        public double DegreeHook180 { get; set; }
    }
}
