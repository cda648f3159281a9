using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// The combination rules of a design code: the formula variants of a combination and the factors of a group
/// in each variant.
/// </summary>
public interface IDesignCodeRules
{
	/// <summary>The formula names an envelope combination expands to; one variant per name.</summary>
	IReadOnlyList<string> Formulas(LoadCombinationType combiType, LoadCombinationCalcType calcType);

	/// <summary>The leading and accompanying factors of a group of the given kind in one formula.</summary>
	FactorPair Factors(GroupKind kind, LoadCombinationType combiType, LoadCombinationCalcType calcType,
		string formula, ResolvedGroupFactors g);
}
