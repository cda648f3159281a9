using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// The root of a combination rule AST: its top-level <see cref="CombinationNode"/> branches.
/// </summary>
public sealed record CombinationRuleSet(IReadOnlyList<CombinationNode> Nodes);
