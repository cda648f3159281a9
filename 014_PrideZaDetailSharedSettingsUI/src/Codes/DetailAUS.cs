/*
 * Holds the Australian detail settings as one root object. The base class supplies the shared
 * sections, and this class adds AUS-suffixed sections, including an anchor check section, next to
 * the shared prestressing analysis section.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailAUS : DetailProjectSettingsRootBase, IRoot
    {
        /// <summary>
        /// The AASHTO, ACI, CAN and EN roots use this same AnalysisAndChecksWithPrestressing type;
        /// only DetailDefault uses plain AnalysisAndChecks.
        /// </summary>
        public AnalysisAndChecksWithPrestressing AnalysisAndChecks { get; set; }
        public AnchorageLengthReductionFactorForLongitudinalBarsAUS AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBarsAUS AnchorageLengthReductionFactorForTransversalBars { get; set; }
        public MaterialFactorsAUS MaterialFactors { get; set; }
        public DetailingRulesAUS DetailingRules { get; set; }
        public CheckStressAUS CheckStress { get; set; }
        public Section6AUS Section6 { get; set; }
        public Section_4100_3AUS Section_4100_3 { get; set; }
        public AnchorCheckAUS AnchorCheck { get; set; }
    }
}
