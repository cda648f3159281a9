using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Root of the immutable combination tree. Every node is evaluated per section station.
/// </summary>
public abstract partial record CombinationNode;

/// <summary>Leaf: raw result of one load case, scaled by <paramref name="Coeff"/>.</summary>
public sealed record LoadCaseNode(LoadCase LoadCase, double Coeff) : CombinationNode;

/// <summary>
/// Linear combination: Σ coeff_i·node_i evaluated literally, no envelope branch selection.
/// </summary>
public sealed record LinearNode(IReadOnlyList<WeightedNode> Terms) : CombinationNode;

/// <summary>
/// One formula expressed as ordered envelope generations (Outer → Inner);
/// <see cref="NestedChildren"/> is the outermost generation's group-resolved child tree.
/// </summary>
public sealed record EnvelopeNode(
    IReadOnlyList<CombinationFormulaVariant> Variants,
    IReadOnlyList<WeightedNode> NestedChildren) : CombinationNode;

/// <summary>Direct (pre-computed) combination.</summary>
public sealed record DirectImportNode : CombinationNode;

/// <summary>A combination node with a coefficient.</summary>
public readonly record struct WeightedNode(double Coeff, CombinationNode Node);

/// <summary>
/// One expanded formula = the tuple of ordered envelope generations it expands to
/// (<paramref name="Groups"/>, outermost-first rule groups). <see cref="Formula"/> is its display text.
/// </summary>
public sealed record CombinationFormulaVariant(string Formula, IReadOnlyList<RuleGroup> Groups);

/// <summary>One rule group: its kind, leading/accompanying fractions, and its members.</summary>
public sealed record RuleGroup(
    GroupKind Kind,
    double Leading,
    double Accompanying,
    IReadOnlyList<RuleMember> Members);

/// <summary>One load case inside a <see cref="RuleGroup"/>: raw coefficient and per-load Ψs/Ψi.</summary>
public readonly record struct RuleMember(LoadCase LoadCase, double Coeff, double Sup, double Inf);
