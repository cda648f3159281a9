/*
 * Holds the ACI detail settings as one root object. It combines the sections inherited from
 * DetailProjectSettingsRootBase with ACI-specific ones, and every section is a plain settable
 * property.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailACI : DetailProjectSettingsRootBase, IRoot
    {
        public AnalysisAndChecksWithPrestressing AnalysisAndChecks { get; set; }
        public AnchorageLengthReductionFactorForLongitudinalBarsACI AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBarsACI AnchorageLengthReductionFactorForTransversalBars { get; set; }
        public MaterialFactorsACI MaterialFactors { get; set; }
        public DetailingRulesACI DetailingRules { get; set; }
        public CheckStresACI CheckStress { get; set; }
        public Chapter17ACI Chapter17 { get; set; }
        /// <summary>
        /// Chapters D to G take AISC-suffixed section types instead of ACI ones, while the
        /// remaining sections use ACI-suffixed or shared types.
        /// </summary>
        public ChapterDAISC ChapterD { get; set; }
        public ChapterEAISC ChapterE { get; set; }
        public ChapterFAISC ChapterF { get; set; }
        public ChapterGAISC ChapterG { get; set; }
    }
}
