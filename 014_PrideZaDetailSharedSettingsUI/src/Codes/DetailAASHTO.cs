/*
 * Holds the AASHTO detail settings as one root object. DetailProjectSettingsRootBase supplies the
 * shared sections, and this class adds the AASHTO-specific section objects, each as a settable
 * property.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailAASHTO : DetailProjectSettingsRootBase, IRoot
    {
        public AnalysisAndChecksWithPrestressing AnalysisAndChecks { get; set; }
        public AnchorageLengthReductionFactorForLongitudinalBarsAASHTO AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBarsAASHTO AnchorageLengthReductionFactorForTransversalBars { get; set; }
        public MaterialFactorsAASHTO MaterialFactors { get; set; }
        public DetailingRulesAASHTO DetailingRules { get; set; }
        public CheckStresAASHTO CheckStress { get; set; }
        /// <summary>
        /// Reuses the ACI chapter 17 section type, the same one DetailACI exposes, instead of an
        /// AASHTO-suffixed type.
        /// </summary>
        public Chapter17ACI Chapter17 { get; set; }
        public Chapter_6_5_LRFD Chapter_6_5 { get; set; }
    }
}
