/*
 * Routes changes in each section of the AASHTO detail settings to one of two caller-supplied
 * callbacks. Fourteen sections, from analysis and checks through Chapter17, go to the calculation
 * callback, and TopologyOptimization alone goes to the optimization callback. Each
 * selector-callback pair is passed to the Subscribe overload inherited from the base class, which
 * receives the settings accessor in the constructor.
 */
using System;
using PrideZa.SharedSettings;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	/// <summary>
	/// Contains code design settings and their subscriptions for AASHTO
	/// </summary>
	public sealed class DetailAASHTOResultsClearSubscriber : DetailResultsClearSubscriberBase<DetailAASHTO>, IDetailResultsClearSubscriber
	{
		public DetailAASHTOResultsClearSubscriber(ISettings<DetailAASHTO> detailAASHTOSettingsAccessor) : base(detailAASHTOSettingsAccessor)
		{
		}

		/// <summary>
		/// The only decision made here is which callback each section uses; moving a selector to
		/// the other callback changes which reaction a change in that section causes.
		/// </summary>
		public override void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction)
		{
			Subscribe(root => root.AnalysisAndChecks, calculationSettingsChangedAction);
			Subscribe(root => root.AnchorageSettings, calculationSettingsChangedAction);
			Subscribe(root => root.TensionStiffeningAndSLS, calculationSettingsChangedAction);
			Subscribe(root => root.MeshSettings, calculationSettingsChangedAction);
			Subscribe(root => root.ConcreteCrushingFailureCriteria, calculationSettingsChangedAction);
			Subscribe(root => root.MaterialProperties, calculationSettingsChangedAction);
			Subscribe(root => root.CrossSectionProperties, calculationSettingsChangedAction);
			Subscribe(root => root.ReinforcementProperties, calculationSettingsChangedAction);
			Subscribe(root => root.AnchorageLengthReductionFactorForLongitudinalBars, calculationSettingsChangedAction);
			Subscribe(root => root.AnchorageLengthReductionFactorForTransversalBars, calculationSettingsChangedAction);
			Subscribe(root => root.MaterialFactors, calculationSettingsChangedAction);
			Subscribe(root => root.CheckStress, calculationSettingsChangedAction);
			Subscribe(root => root.DetailingRules, calculationSettingsChangedAction);
			Subscribe(root => root.Chapter17, calculationSettingsChangedAction);
			// The only section routed to the optimization callback rather than the calculation
			// callback.
			Subscribe(root => root.TopologyOptimization, optimizationSettingsChangedAction);
		}
	}
}
