/*
 * Links the sections of the DetailAUS settings to two callbacks. The constructor passes the
 * settings accessor to the base class. Subscribe then registers one property selector per section
 * through the base class's expression-based Subscribe overload. Fifteen sections, including
 * Section6 and AnchorCheck, go to the calculation callback. TopologyOptimization is the only
 * section registered with the optimization callback.
 */
namespace PrideZa.DetailSharedSettings.UI.Services
{
	using System;
	using System.Linq.Expressions;

	using PrideZa.DetailSharedSettings.UI.Codes;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI;
	using PrideZa.SharedSettings;

	/// <summary>
	/// Exposed through IDetailResultsClearSubscriber, with its base class closed over DetailACI,
	/// the root type every selector below starts from.
	/// </summary>
	public sealed class DetailAciResultsClearSubscriber : DetailResultsClearSubscriberBase<DetailACI>, IDetailResultsClearSubscriber
	{
		public DetailAciResultsClearSubscriber(ISettings<DetailACI> detailAciSettingsAccessor)
			: base(detailAciSettingsAccessor)
		{
		}

		/// <summary>
		/// Only registers the two callbacks and never invokes them. A new DetailACI section needs
		/// its own line here, or this method registers nothing for it.
		/// </summary>
		public override void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction)
		{
			// The cast to Expression<Func<DetailACI, T>> gives the lambda fixed type arguments and
			// makes it an expression tree, so the base overload gets the member access as
			// inspectable data.
			Subscribe((Expression<Func<DetailACI, AnalysisAndChecksWithPrestressing>>)(root => root.AnalysisAndChecks), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, AnchorageSettings>>)(root => root.AnchorageSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, TensionStiffeningAndSLS>>)(root => root.TensionStiffeningAndSLS), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, MeshSettings>>)(root => root.MeshSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, ConcreteCrushingFailureCriteria>>)(root => root.ConcreteCrushingFailureCriteria), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, MaterialProperties>>)(root => root.MaterialProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, CrossSectionProperties>>)(root => root.CrossSectionProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, ReinforcementProperties>>)(root => root.ReinforcementProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, AnchorageLengthReductionFactorForLongitudinalBarsACI>>)(root => root.AnchorageLengthReductionFactorForLongitudinalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, AnchorageLengthReductionFactorForTransversalBarsACI>>)(root => root.AnchorageLengthReductionFactorForTransversalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, MaterialFactorsACI>>)(root => root.MaterialFactors), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, CheckStresACI>>)(root => root.CheckStress), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, DetailingRulesACI>>)(root => root.DetailingRules), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailACI, Chapter17ACI>>)(root => root.Chapter17), calculationSettingsChangedAction);
			// The one selector routed to optimizationSettingsChangedAction instead of the
			// calculation callback.
			Subscribe((Expression<Func<DetailACI, TopologyOptimization>>)(root => root.TopologyOptimization), optimizationSettingsChangedAction);
		}
	}
}
