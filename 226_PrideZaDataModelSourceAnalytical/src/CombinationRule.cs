using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// One row of a combination rule set: a weighted sum of load cases, with a provenance.
/// </summary>
public sealed record CombinationRule(
    IReadOnlyList<CombinationTerm> Terms,
    LoadCombination Source,
    string Formula,
    bool IsImported = false);
