/*
 * Holds the Eurocode detail settings as one root object. Besides the shared base sections, it adds
 * EN-suffixed factor sections and chapter sections grouped by standard. Each chapter property name
 * joins the standard's designation with a chapter number.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1994_1_1_2004;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes
{
    public class DetailEN : DetailProjectSettingsRootBase, IRoot
    {
        public AnalysisAndChecksWithPrestressing AnalysisAndChecks { get; set; }
        public AnchorageLengthReductionFactorForLongitudinalBarsEN AnchorageLengthReductionFactorForLongitudinalBars { get; set; }
        public AnchorageLengthReductionFactorForTransversalBarsEN AnchorageLengthReductionFactorForTransversalBars { get; set; }
        public MaterialFactorsEN MaterialFactors { get; set; }
        public StressLimitationEN StressLimitation { get; set; }
        /// <summary>
        /// Uses the unsuffixed DetailingRules type, which DetailingRulesACI extends with its
        /// mandrel diameters.
        /// </summary>
        public DetailingRules DetailingRules { get; set; }
        public Chapter4EN EN_1992_4_Chapter4 { get; set; }
        /// <summary>
        /// Chapter6EN is used from both the EN_1992_4_2018 and EN_1993_1_8_2005 namespaces, which
        /// are both imported above, so each such property names its namespace to select the type.
        /// Chapter2EN is handled the same way.
        /// </summary>
        public Sections.EN.EN_1992_4_2018.Chapter6EN EN_1992_4_Chapter6 { get; set; }
        public Chapter7EN EN_1992_4_Chapter7 { get; set; }
        public Sections.EN.EN_1993_1_8_2005.Chapter2EN EN_1993_1_8_Chapter2 { get; set; }
        public Chapter3EN EN_1993_1_8_Chapter3 { get; set; }
        public Sections.EN.EN_1993_1_8_2005.Chapter6EN EN_1993_1_8_Chapter6 { get; set; }
        public Sections.EN.EN_1994_1_1_2004.Chapter2EN EN_1994_1_1_Chapter2 { get; set; }
        /// <summary>
        /// Uses the unsuffixed AnchorCheck type, whereas DetailAUS carries AnchorCheckAUS.
        /// </summary>
        public AnchorCheck AnchorCheck { get; set; }
    }
}
