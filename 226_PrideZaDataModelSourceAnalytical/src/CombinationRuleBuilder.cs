/*
 * Turns each selected loading into a tree of combination nodes, recursing through nested
 * combinations so that a combination inside a linear sum or an envelope is built by the same
 * dispatch as a root. Build walks the selection, BuildTop and BuildItemTarget dispatch on the
 * entity type, and BuildCombination dispatches on the calculation type. For envelopes, the
 * design-code rules supply the formula list and a factor pair per group and formula. The ψ
 * provider fills in each group's ψ values before the code rules see them. The builder keeps no
 * state between calls beyond its two injected services.
 */
using PrideZa.DataModel.Source.Analytical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Translates a generic <see cref="CombinationSelection"/> into a <see cref="CombinationRuleSet"/>. Load cases
/// become leaves, linear combinations become weighted sums, direct imports are passed through and all other
/// combinations become envelopes over the formulas of the design code.
/// </summary>
public sealed class CombinationRuleBuilder : ICombinationRuleBuilder
{
	/// <summary>
	/// Supplies the formulas per combination and the leading and accompanying factor pair per group
	/// kind and formula.
	/// </summary>
	private readonly IDesignCodeRules _code;
	/// <summary>
	/// Resolves a load group's ψ0, ψ1 and ψ2 before they reach the design-code factors.
	/// </summary>
	private readonly IPsiFactorProvider _psi;

	public CombinationRuleBuilder(IDesignCodeRules code, IPsiFactorProvider psi)
	{
		_code = code;
		_psi = psi;
	}

	public CombinationRuleSet Build(CombinationSelection selection)
	{
		ArgumentNullException.ThrowIfNull(selection);

		var roots = new List<CombinationNode>();
		// Roots follow the selection's order; an item whose LoadItem is null adds no root, so the
		// rule set can have fewer roots than the selection has items.
		foreach (var item in selection.Items)
		{
			if (item.LoadItem != null)
			{
				roots.Add(BuildTop(item.LoadItem));
			}
		}

		return new CombinationRuleSet(roots);
	}

	private CombinationNode BuildTop(Loading loading)
	{
		return loading switch
		{
			LoadCase loadCase => (CombinationNode) new LoadCaseNode(loadCase, 1),
			LoadCombination combi => BuildCombination(combi),
			_ => throw new NotSupportedException($"Unsupported loading type '{loading.GetType().Name}'.")
		};
	}

	private CombinationNode BuildCombination(LoadCombination combi)
	{
		// Linear and NonLinear are matched explicitly; every other calculation type, including the
		// code-formula types, falls to the envelope branch.
		return combi.CombiCalculationType switch
		{
			LoadCombinationCalcType.Linear => BuildLinear(combi),
			LoadCombinationCalcType.NonLinear => new DirectImportNode { Source = combi },
			_ => BuildEnvelope(combi)
		};
	}

	private LinearNode BuildLinear(LoadCombination combi)
	{
		var terms = new List<WeightedNode>();
		foreach (var item in combi.LoadCombiItems)
		{
			// Each item keeps its own coefficient as the weight; nested combinations recurse
			// through BuildCombination, so a linear sum can contain an envelope.
			terms.Add(new WeightedNode(item.Coeff, BuildItemTarget(item)));
		}

		return new LinearNode(terms) { Source = combi };
	}

	private EnvelopeNode BuildEnvelope(LoadCombination combi)
	{
		var variableCases = new List<CombiItemLoadCase>();
		var combinationTerms = new List<WeightedNode>();
		// Load-case items are held back for grouping, while nested combinations are built at once
		// and carried beside the variants as weighted terms; items of any other type are skipped
		// here rather than raising as in BuildItemTarget.
		foreach (var item in combi.LoadCombiItems)
		{
			if (item is CombiItemLoadCase loadCaseItem)
			{
				variableCases.Add(loadCaseItem);
			}
			else if (item is CombiItemCombination nested)
			{
				combinationTerms.Add(new WeightedNode(nested.Coeff, BuildCombination(nested.Combination)));
			}
		}

		// Groups follow the order in which each load group first appears among the items, and
		// every variant reuses this one grouping.
		var byGroup = variableCases
		              .GroupBy(it => it.LoadCase.LoadGroup.Id)
		              .ToList();

		// One variant is built per formula; with EurocodeRules, Code610ab gives two variants
		// (6.10a and 6.10b), Code610 gives one, and any other type gives one variant under a
		// single placeholder formula.
		var formulas = _code.Formulas(combi.CombiType, combi.CombiCalculationType);

		var variants = new List<CombinationFormulaVariant>();
		foreach (var formula in formulas)
		{
			variants.Add(BuildVariant(formula, byGroup, combi));
		}

		return new EnvelopeNode(variants, combinationTerms) { Source = combi };
	}

	private CombinationFormulaVariant BuildVariant(string formula,
		List<IGrouping<Guid, CombiItemLoadCase>> byGroup, LoadCombination combi)
	{
		var groups = new List<RuleGroup>();
		foreach (var grouping in byGroup)
		{
			// Every item in a grouping shares the same load group id, so the first item's load
			// group stands for the whole group.
			var loadGroup = grouping.First().LoadCase.LoadGroup;
			var kind = KindOf(loadGroup);
			var factors = Resolve(loadGroup);
			// The pair depends on the formula, so the same group can carry different factors in
			// each variant, such as a different leading factor under 6.10a and 6.10b.
			var pair = _code.Factors(kind, combi.CombiType, combi.CombiCalculationType, formula, factors);

			var members = new List<RuleMember>();
			// Repeated items for the same load case within a group are dropped after the first, so
			// only the first item's coefficient is kept.
			var countedLoadCases = new HashSet<Guid>();
			foreach (var item in grouping)
			{
				if (!countedLoadCases.Add(item.LoadCase.Id))
				{
					continue;
				}

				// Variable and exclusive members keep 0 here; their factors come only from the
				// group's leading and accompanying pair.
				double psi0 = 0, psi2 = 0;
				// A permanent case takes the group's pair as its own values, while the prestress
				// subtypes take 1 for both, so the group's partial factors are not applied to them
				// at member level.
				if (kind == GroupKind.Permanent && !IsPrestressGammaOne(item.LoadCase))
				{
					psi0 = pair.Leading;
					psi2 = pair.Accompanying;
				}
				else if (kind == GroupKind.Permanent)
				{
					psi0 = 1;
					psi2 = 1;
				}

				members.Add(new RuleMember(item.LoadCase, item.Coeff, psi0, psi2));
			}

			// The group keeps the pair for its leading and accompanying members alongside each
			// member's own values.
			groups.Add(new RuleGroup(kind, pair.Leading, pair.Accompanying, members));
		}

		return new CombinationFormulaVariant(formula, groups);
	}

	private CombinationNode BuildItemTarget(LoadCombiItem item)
	{
		return item switch
		{
			CombiItemLoadCase loadCaseItem => (CombinationNode) new LoadCaseNode(loadCaseItem.LoadCase, 1),
			CombiItemCombination nested => BuildCombination(nested.Combination),
			_ => throw new NotSupportedException($"Unsupported combination item '{item.GetType().Name}'.")
		};
	}

	private ResolvedGroupFactors Resolve(LoadGroup lg)
	{
		var resolved = _psi.Resolve(lg);
		// Only the ψ values go through the provider; GammaGSup, GammaGInf, Dzeta and GammaQ are
		// taken straight from the load group.
		return new ResolvedGroupFactors(lg.GammaGSup, lg.GammaGInf, lg.Dzeta, lg.GammaQ,
			resolved.Psi0, resolved.Psi1, resolved.Psi2);
	}

	private static GroupKind KindOf(LoadGroup lg)
	{
		if (lg.GroupType == LoadGroupType.Permanent)
		{
			return GroupKind.Permanent;
		}

		// A group that is not permanent counts as variable, and as exclusive only when its
		// relation says so.
		return lg.Relation == LoadGroupRelation.Exclusive ? GroupKind.VariableExclusive : GroupKind.Variable;
	}

	private static bool IsPrestressGammaOne(LoadCase lc) =>
		lc.LoadCaseSubType == LoadCaseSubType.PermanentPrestress ||
		lc.LoadCaseSubType == LoadCaseSubType.PermanentPrestressPretensioned ||
		lc.LoadCaseSubType == LoadCaseSubType.PermanentPrestressPrimary;
}
