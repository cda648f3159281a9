/*
 * Evaluates load combinations on a one-section line element through the combination service
 * resolved from a DI container. Element puts one My value per load case on that section.
 * EvaluateMy wraps one combination in a selection and returns the section's My extreme. Terms
 * reduces a governing rule to load case names with rounded coefficients. The tests check that a
 * 6.10a/6.10b combination takes its maximum and its minimum from different formulas, and that an
 * exclusive group adds only one member.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical.Services.Combinations;
using PrideZa.DataModel.Source.Analytical.Services.Combinations.Diagnostics;
using PrideZa.DataModel.Source.Analytical.Services.Combinations.Extensions;

namespace DataModel.Analytical.Tests;

public class LoadCombinationServiceTests
{
	/// <summary>
	/// Permanent factors GammaGSup 1.35, GammaGInf 1.0 and Dzeta 0.85. The worked sums in the first
	/// test use these.
	/// </summary>
	private static readonly LoadGroup Permanent = new()
	{
		Name = "G", GroupType = LoadGroupType.Permanent, GammaGSup = 1.35, GammaGInf = 1.0, Dzeta = 0.85,
	};

	private static LoadCase Case(string name, LoadGroup group) => new() { Name = name, LoadGroup = group };

	/// <summary>
	/// Builds a new container on every call, so tests share no service state.
	/// </summary>
	private static ILoadCombinationService Service()
	{
		var services = new ServiceCollection();
		// The host hands in the logger.
		services.AddSingleton<ICombinationServiceLogger, NullCombinationLogger>();
		services.AddLoadCombinations();
		return services.BuildServiceProvider().GetRequiredService<ILoadCombinationService>();
	}

	/// <summary>One line element whose only section carries the given My per load case.</summary>
	private static LineElement Element(params (LoadCase Case, float My)[] results) => new()
	{
		Name = "E1",
		StartNode = new Node { Name = "N1", Position = new Point3D(0, 0, 0) },
		EndNode = new Node { Name = "N2", Position = new Point3D(1, 0, 0) },
		LocalCoordinateSystem = new LocalCoordinateSystem(),
		ResultsOnElement = new ResultsOnElement
		{
			Loadings = [.. results.Select(r => (Loading)r.Case)],
			SectionCount = 1,
			PositionsOnElement = [0.5],
			Values = [.. results.Select(r => new InternalForces(0, 0, 0, 0, r.My, 0))],
		},
	};

	/// <summary>
	/// Assert.Single requires exactly one section, matching the single position 0.5 that Element
	/// sets.
	/// </summary>
	private static ComponentExtreme EvaluateMy(LoadCombination combination, LineElement element)
	{
		var selection = new CombinationSelection([new CombinationSelectionItem(combination)]);
		ElementEnvelope envelope = Service().Evaluate(selection, element, new ResultsOnElementLoadingProvider());
		return Assert.Single(envelope.Sections).My;
	}

	/// <summary>
	/// Rounding to 6 places lets products such as 0.7·1.5 compare equal to 1.05 despite floating
	/// point.
	/// </summary>
	private static Dictionary<string, double> Terms(CombinationRule rule) =>
		rule.Terms.ToDictionary(t => t.LoadCase.Name, t => Math.Round(t.Coeff, 6));

	[Fact]
	public void Code610abCombination_GovernsEachExtremeByItsOwnFormula()
	{
		// GammaQ 1.5 is the leading factor, and Psi0·GammaQ = 0.7·1.5 = 1.05 is the accompanying
		// factor.
		var variable = new LoadGroup { Name = "Q", GroupType = LoadGroupType.Variable, GammaQ = 1.5, Psi0 = 0.7 };
		LoadCase g = Case("G1", Permanent), q1 = Case("Q1", variable), q2 = Case("Q2", variable);
		var combination = new LoadCombination
		{
			Name = "ULS",
			CombiType = LoadCombinationType.ULS,
			CombiCalculationType = LoadCombinationCalcType.Code610ab,
			LoadCombiItems =
			[
				new CombiItemLoadCase { LoadCase = g, Coeff = 1 },
				new CombiItemLoadCase { LoadCase = q1, Coeff = 1 },
				new CombiItemLoadCase { LoadCase = q2, Coeff = 1 },
			],
		};

		// G1 = 10, Q1 = 4, Q2 = -2. Q1 raises My and Q2 lowers it, so each extreme takes only the
		// cases that push its way.
		ComponentExtreme my = EvaluateMy(combination, Element((g, 10), (q1, 4), (q2, -2)));

		// 6.10a: 1.35·10 + 0.7·1.5·4 = 17.7 beats 6.10b: 0.85·1.35·10 + 1.5·4 = 17.475.
		Assert.Equal(17.7, my.Max, 6);
		Assert.Equal("6.10a", my.RuleMax.Formula);
		// Q2 is absent from the maximum rule because its negative value would only lower the sum.
		Assert.Equal(new Dictionary<string, double> { ["G1"] = 1.35, ["Q1"] = 1.05 }, Terms(my.RuleMax));
		// 6.10b: 1.0·10 + 1.5·(-2) = 7 beats 6.10a: 10 + 1.05·(-2) = 7.9.
		Assert.Equal(7.0, my.Min, 6);
		Assert.Equal("6.10b", my.RuleMin.Formula);
		// For the minimum, the permanent case takes GammaGInf 1.0 and Q1 drops out.
		Assert.Equal(new Dictionary<string, double> { ["G1"] = 1.0, ["Q2"] = 1.5 }, Terms(my.RuleMin));
		// The governing rule keeps a reference to the combination it came from.
		Assert.Same(combination, my.RuleMax.Source);
	}

	[Fact]
	public void ExclusiveGroup_ContributesOnlyItsLargestMember()
	{
		var exclusive = new LoadGroup { Name = "W", GroupType = LoadGroupType.Variable, Relation = LoadGroupRelation.Exclusive };
		LoadCase w1 = Case("W1", exclusive), w2 = Case("W2", exclusive);
		var combination = new LoadCombination
		{
			Name = "Env",
			CombiCalculationType = LoadCombinationCalcType.Envelope,
			LoadCombiItems =
			[
				new CombiItemLoadCase { LoadCase = w1, Coeff = 1 },
				new CombiItemLoadCase { LoadCase = w2, Coeff = 1 },
			],
		};

		// W1 = 3 and W2 = 5 both raise My, yet Max is 5, not 8, and only W2 appears in the rule.
		ComponentExtreme my = EvaluateMy(combination, Element((w1, 3), (w2, 5)));

		Assert.Equal(5, my.Max, 6);
		Assert.Equal(new Dictionary<string, double> { ["W2"] = 1 }, Terms(my.RuleMax));
	}

	/// <summary>
	/// Logger that records nothing. StartActivity returns a MemoryStream because it is a cheap
	/// IDisposable.
	/// </summary>
	private sealed class NullCombinationLogger : ICombinationServiceLogger
	{
		public IDisposable StartActivity(string activityName, bool automatic = false) => new MemoryStream();
		public void EvaluatingSelection(int itemCount) { }
		public void SelectionEvaluated(int itemCount, int sectionCount) { }
		public void MissingNonlinearResults(string name, Guid id) { }
	}
}
