using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Has the same hook factors as the ACI variant but a different key prefix, so the stored
    /// values stay separate.
    /// </summary>
    [KeyPrefixAttribute("AUS")]
    public class AnchorageLengthReductionFactorForLongitudinalBarsAUS : AnchorageLengthReductionFactorForLongitudinalBars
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
