namespace PrideZa.DetailSharedSettings.UI.Services
{
	using System;
	using System.Linq.Expressions;

	using PrideZa.DetailSharedSettings.UI.Codes;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS;
	using PrideZa.SharedSettings;

	/// <summary>
	/// Reachable through IDetailResultsClearSubscriber, and it types its base class with DetailAUS,
	/// which every selector below must start from.
	/// </summary>
	public sealed class DetailAusResultsClearSubscriber : DetailResultsClearSubscriberBase<DetailAUS>, IDetailResultsClearSubscriber
	{
		/// <summary>
		/// The accessor is only forwarded to the base class and is not kept in this class.
		/// </summary>
		public DetailAusResultsClearSubscriber(ISettings<DetailAUS> detailAusSettingsAccessor)
			: base(detailAusSettingsAccessor)
		{
		}

		/// <summary>
		/// Each line pairs one section selector with one of the two callbacks. Neither callback is
		/// invoked here; both are only passed on to the base overload. A section added to DetailAUS
		/// needs its own line here, or this method registers nothing for it.
		/// </summary>
		public override void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction)
		{
			// The cast to Expression<Func<DetailAUS, T>> fixes both type arguments, so the base
			// overload receives the selected member as a tree it can inspect rather than as a
			// compiled delegate.
			Subscribe((Expression<Func<DetailAUS, AnalysisAndChecksWithPrestressing>>)(root => root.AnalysisAndChecks), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, AnchorageSettings>>)(root => root.AnchorageSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, TensionStiffeningAndSLS>>)(root => root.TensionStiffeningAndSLS), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, MeshSettings>>)(root => root.MeshSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, ConcreteCrushingFailureCriteria>>)(root => root.ConcreteCrushingFailureCriteria), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, MaterialProperties>>)(root => root.MaterialProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, CrossSectionProperties>>)(root => root.CrossSectionProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, ReinforcementProperties>>)(root => root.ReinforcementProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, AnchorageLengthReductionFactorForLongitudinalBarsAUS>>)(root => root.AnchorageLengthReductionFactorForLongitudinalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, AnchorageLengthReductionFactorForTransversalBarsAUS>>)(root => root.AnchorageLengthReductionFactorForTransversalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, MaterialFactorsAUS>>)(root => root.MaterialFactors), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, DetailingRulesAUS>>)(root => root.DetailingRules), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, CheckStressAUS>>)(root => root.CheckStress), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, Section6AUS>>)(root => root.Section6), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailAUS, AnchorCheckAUS>>)(root => root.AnchorCheck), calculationSettingsChangedAction);
			// This is the single split point: only this selector is paired with
			// optimizationSettingsChangedAction.
			Subscribe((Expression<Func<DetailAUS, TopologyOptimization>>)(root => root.TopologyOptimization), optimizationSettingsChangedAction);
		}
	}
}
