using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Mandrel diameters are grouped into three bar size ranges. Each value applies to every bar
    /// size in its range.
    /// </summary>
    [KeyPrefixAttribute("ACI")]
    public class DetailingRulesACI : DetailingRules
    {
        /// <summary>
        /// Minimum mandrel diameter Dm of l. bars until No15 bars included
        /// </summary>
        public double MandrelDiameterOfLongitudinalBars1 { get; set; }

        /// <summary>
        /// Minimum mandrel diameter Dm of l. bars “No16 (5/8 in), No19 (3/4 in), and No22 (7/8 in)”
        /// </summary>
        public double MandrelDiameterOfLongitudinalBars2 { get; set; }

        /// <summary>
        /// Minimum mandrel diameter Dm of l. bars “No25 (1 in), No29 (1 1/8 in), No32 (1 1/4 in), and No36 (1 7/16 in)”
        /// </summary>
        public double MandrelDiameterOfLongitudinalBars3 { get; set; }
    }
}
