/*
 * Maps a calculation type to its formula list and computes, per group kind, the leading and
 * accompanying factors that the rule builder attaches to groups and permanent members. Only
 * Code610ab and Code610 have formulas and apply code factors; other types get one placeholder
 * formula and a pair of 1 and 1. The static lists are shared across calls and returned as they
 * stand.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Eurocode combination rules: the formulas per calculation type (6.10a and 6.10b for the ULS envelope, 6.10
/// for the SLS one) and the leading and accompanying factors per group kind, combination type and formula.
/// </summary>
public sealed class EurocodeRules : IDesignCodeRules
{
	private const string Formula610 = "6.10";
	private const string Formula610a = "6.10a";
	private const string Formula610b = "6.10b";

	/// <summary>
	/// Any other calculation type still gets one formula entry, so the builder produces exactly one
	/// variant for it.
	/// </summary>
	private static readonly IReadOnlyList<string> None = new[] { "" };
	private static readonly IReadOnlyList<string> Single610 = new[] { Formula610 };
	private static readonly IReadOnlyList<string> Both610ab = new[] { Formula610a, Formula610b };

	/// <summary>
	/// combiType is unused here; the formula list depends only on the calculation type.
	/// </summary>
	public IReadOnlyList<string> Formulas(LoadCombinationType combiType, LoadCombinationCalcType calcType)
	{
		return calcType switch
		{
			LoadCombinationCalcType.Code610ab => Both610ab,
			LoadCombinationCalcType.Code610 => Single610,
			_ => None
		};
	}

	public FactorPair Factors(GroupKind kind, LoadCombinationType combiType, LoadCombinationCalcType calcType,
		string formula, ResolvedGroupFactors g)
	{
		// Only the Code610ab and Code610 types apply code factors; every other type gets 1 for both
		// factors.
		var coded = calcType is LoadCombinationCalcType.Code610ab or LoadCombinationCalcType.Code610;

		// Exclusive and non-exclusive variable groups get the same factors here.
		return kind switch
		{
			GroupKind.Permanent => PermanentFactors(combiType, calcType, formula, g, coded),
			_ => VariableFactors(combiType, calcType, formula, g, coded)
		};
	}

	private static FactorPair PermanentFactors(LoadCombinationType combiType, LoadCombinationCalcType calcType,
		string formula, ResolvedGroupFactors g, bool coded)
	{
		// Permanent groups in SLS combinations take 1 for both factors; only ULS and ULS_SET_C use
		// the partial factors.
		if (!coded || !IsUls(combiType))
		{
			return new FactorPair(1, 1);
		}

		// Example: under 6.10b with GammaGSup 1.35 and Dzeta 0.85 the leading factor is 1.1475,
		// while 6.10a and plain 6.10 keep 1.35; the accompanying factor is GammaGInf in all three
		// cases.
		var leading = calcType == LoadCombinationCalcType.Code610ab && formula == Formula610b
			? g.GammaGSup * g.Dzeta
			: g.GammaGSup;

		return new FactorPair(leading, g.GammaGInf);
	}

	private static FactorPair VariableFactors(LoadCombinationType combiType, LoadCombinationCalcType calcType,
		string formula, ResolvedGroupFactors g, bool coded)
	{
		if (!coded)
		{
			return new FactorPair(1, 1);
		}

		// The SLS types use only ψ factors, with no GammaQ; the frequent type, for example, gives
		// ψ1 to the leading member and ψ2 to the rest.
		if (combiType == LoadCombinationType.SLS_Char)
		{
			return new FactorPair(1, g.Psi0);
		}

		if (combiType == LoadCombinationType.SLS_Freq)
		{
			return new FactorPair(g.Psi1, g.Psi2);
		}

		if (combiType == LoadCombinationType.SLS_Quasi)
		{
			return new FactorPair(g.Psi2, g.Psi2);
		}

		// Every combination type other than the three SLS types reaches here. Example: GammaQ 1.5
		// and Psi0 0.7 give a marginal of 1.05; under 6.10a both factors are 1.05, under 6.10b or
		// 6.10 the leading factor is 1.5 and the accompanying one 1.05.
		var marginal = g.Psi0 * g.GammaQ;
		var leading = calcType == LoadCombinationCalcType.Code610ab && formula == Formula610a
			? marginal
			: g.GammaQ;

		return new FactorPair(leading, marginal);
	}

	private static bool IsUls(LoadCombinationType combiType) =>
		combiType == LoadCombinationType.ULS ||
		combiType == LoadCombinationType.ULS_SET_C;
}
