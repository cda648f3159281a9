/*
 * Holds the Canadian detail settings as one root object. It adds CAN-suffixed sections and the
 * AnnexD, Clause13 and Clause25 sections to the shared sections of DetailProjectSettingsRootBase.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailCAN : DetailProjectSettingsRootBase, IRoot
    {
        public AnalysisAndChecksWithPrestressing AnalysisAndChecks { get; set; }
        /// <summary>
        /// Both anchorage-length factor sections have CAN-specific types; the other roots use their
        /// own suffixed types behind these same property names.
        /// </summary>
        public AnchorageLengthReductionFactorForLongitudinalBarsCAN AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBarsCAN AnchorageLengthReductionFactorForTransversalBars { get; set; }
        public MaterialFactorsCAN MaterialFactors { get; set; }
        public DetailingRulesCAN DetailingRules { get; set; }
        public CheckStressCAN CheckStress { get; set; }
        public AnnexD AnnexD { get; set; }
        public Clause13 Clause13 { get; set; }
        public Clause25 Clause25 { get; set; }
    }
}
