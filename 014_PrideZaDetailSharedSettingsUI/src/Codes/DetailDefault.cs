/*
 * Holds the settings root that has no design-code suffix. Besides the base sections, it carries
 * only the unsuffixed analysis section and the two anchorage-length reduction sections.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailDefault : DetailProjectSettingsRootBase, IRoot
    {
        /// <summary>
        /// Unlike the code-specific roots, this uses AnalysisAndChecks instead of
        /// AnalysisAndChecksWithPrestressing.
        /// </summary>
        public AnalysisAndChecks AnalysisAndChecks { get; set; }
        public AnchorageLengthReductionFactorForLongitudinalBars AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBars AnchorageLengthReductionFactorForTransversalBars { get; set; }
    }
}
