/*
 * Routes changes in the EN settings tree to one of two callbacks. Edits to any of the twenty-one
 * calculation sections go to the calculation callback, and edits to TopologyOptimization go only
 * to the optimization callback. All subscriptions are made in one Subscribe call, and the
 * inherited Unsubscribe removes them together through UnsubscribeAll.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1994_1_1_2004;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Services
{
    public sealed class DetailEnResultsClearSubscriber : DetailResultsClearSubscriberBase<DetailEN>
    {
        public DetailEnResultsClearSubscriber(ISettings<DetailEN> detailEnSettingsAccessor)
            : base(detailEnSettingsAccessor)
        {
        }

        /// <summary>
        /// Each section gets its own subscription, unlike the EN update subscriber, which selects
        /// the root. Only the sections listed here reach either callback, so a new section must be
        /// added here to be watched.
        /// </summary>
        public override void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction)
        {
            // Calculation related code
            Subscribe(root => root.AnalysisAndChecks, calculationSettingsChangedAction);
            // These general sections share the calculation callback with AnalysisAndChecks above.
            Subscribe(root => root.AnchorageSettings, calculationSettingsChangedAction);
            Subscribe(root => root.TensionStiffeningAndSLS, calculationSettingsChangedAction);
            Subscribe(root => root.MeshSettings, calculationSettingsChangedAction);
            Subscribe(root => root.ConcreteCrushingFailureCriteria, calculationSettingsChangedAction);
            Subscribe(root => root.MaterialProperties, calculationSettingsChangedAction);
            Subscribe(root => root.CrossSectionProperties, calculationSettingsChangedAction);
            Subscribe(root => root.ReinforcementProperties, calculationSettingsChangedAction);

            // The anchorage-factor, material, stress and detailing sections and the chapter
            // entries below feed the same calculation callback.
            Subscribe(root => root.AnchorageLengthReductionFactorForLongitudinalBars, calculationSettingsChangedAction);
            Subscribe(root => root.AnchorageLengthReductionFactorForTransversalBars, calculationSettingsChangedAction);
            Subscribe(root => root.MaterialFactors, calculationSettingsChangedAction);
            Subscribe(root => root.StressLimitation, calculationSettingsChangedAction);
            Subscribe(root => root.DetailingRules, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1992_4_Chapter4, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1992_4_Chapter6, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1992_4_Chapter7, calculationSettingsChangedAction);
            // The EN 1993-1-8 and EN 1994-1-1 chapters are handled like the EN 1992-4 chapters. A
            // change to any of them goes to the calculation callback, not the optimization one.
            Subscribe(root => root.EN_1993_1_8_Chapter2, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1993_1_8_Chapter3, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1993_1_8_Chapter6, calculationSettingsChangedAction);
            Subscribe(root => root.EN_1994_1_1_Chapter2, calculationSettingsChangedAction);
            // AnchorCheck is the last calculation section. TopologyOptimization, registered next,
            // is the only section wired to the optimization callback.
            Subscribe(root => root.AnchorCheck, calculationSettingsChangedAction);

            // Optimization related code
            Subscribe(root => root.TopologyOptimization, optimizationSettingsChangedAction);
        }
    }
}
