using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Transversal bars also get a 135 degree hook factor, which the longitudinal variant does not
    /// have.
    /// </summary>
    [KeyPrefixAttribute("ACI")]
    public class AnchorageLengthReductionFactorForTransversalBarsACI : AnchorageLengthReductionFactorForTransversalBars
    {
        /// <summary>
        /// Factor for anchorage length reduction of 90 degrees hook
        /// </summary>
        public double DegreeHook90 { get; set; }

        /// <summary>
        /// Factor for anchorage length reduction of 135 degrees hook
        /// </summary>
        public double DegreeHook135 { get; set; }

        /// <summary>
        /// Factor for anchorage length reduction of 180 degrees hook
        /// </summary>
        public double DegreeHook180 { get; set; }
    }
}
