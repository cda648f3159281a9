/*
 * Connects each section of the DetailCAN settings to one of two callbacks. It does this by
 * registering one property selector per section through the base class's expression-based
 * Subscribe overload. The constructor only forwards the settings accessor to the base class.
 * Subscribe sends sixteen sections, among them AnnexD, Clause13 and Clause25, to the calculation
 * callback. It sends only TopologyOptimization to the optimization callback.
 */
namespace PrideZa.DetailSharedSettings.UI.Services
{
	using System;
	using System.Linq.Expressions;

	using PrideZa.DetailSharedSettings.UI.Codes;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections;
	using PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian;
	using PrideZa.SharedSettings;

	/// <summary>
	/// Usable through IDetailResultsClearSubscriber. Its base class is closed over DetailCAN, which
	/// fixes the root type that every selector in Subscribe must start from.
	/// </summary>
	public sealed class DetailCanResultsClearSubscriber : DetailResultsClearSubscriberBase<DetailCAN>, IDetailResultsClearSubscriber
	{
		public DetailCanResultsClearSubscriber(ISettings<DetailCAN> detailCanSettingsAccessor)
			: base(detailCanSettingsAccessor)
		{
		}

		/// <summary>
		/// The callbacks are passed through and never called here. Moving a line from one callback
		/// to the other changes which action the base class is given for that section. Omitting a
		/// section means this method makes no registration for it.
		/// </summary>
		public override void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction)
		{
			// The explicit Expression<Func<DetailCAN, T>> cast makes the compiler build an
			// expression tree with known type arguments, so the base overload receives the member
			// access as data.
			Subscribe((Expression<Func<DetailCAN, AnalysisAndChecksWithPrestressing>>)(root => root.AnalysisAndChecks), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, AnchorageSettings>>)(root => root.AnchorageSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, TensionStiffeningAndSLS>>)(root => root.TensionStiffeningAndSLS), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, MeshSettings>>)(root => root.MeshSettings), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, ConcreteCrushingFailureCriteria>>)(root => root.ConcreteCrushingFailureCriteria), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, MaterialProperties>>)(root => root.MaterialProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, CrossSectionProperties>>)(root => root.CrossSectionProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, ReinforcementProperties>>)(root => root.ReinforcementProperties), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, AnchorageLengthReductionFactorForLongitudinalBarsCAN>>)(root => root.AnchorageLengthReductionFactorForLongitudinalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, AnchorageLengthReductionFactorForTransversalBarsCAN>>)(root => root.AnchorageLengthReductionFactorForTransversalBars), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, MaterialFactorsCAN>>)(root => root.MaterialFactors), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, CheckStressCAN>>)(root => root.CheckStress), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, DetailingRulesCAN>>)(root => root.DetailingRules), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, AnnexD>>)(root => root.AnnexD), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, Clause13>>)(root => root.Clause13), calculationSettingsChangedAction);
			Subscribe((Expression<Func<DetailCAN, Clause25>>)(root => root.Clause25), calculationSettingsChangedAction);
			// Kept apart from the sixteen selectors above: topology optimization is tied only to
			// optimizationSettingsChangedAction, never to the calculation callback.
			Subscribe((Expression<Func<DetailCAN, TopologyOptimization>>)(root => root.TopologyOptimization), optimizationSettingsChangedAction);
		}
	}
}
