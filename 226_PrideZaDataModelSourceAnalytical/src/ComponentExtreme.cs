namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// MIN and MAX of <see cref="ElementEnvelope"/> for one of the six internal force components.
/// Each carries the rule that produced it.
/// </summary>
public readonly record struct ComponentExtreme(
    double Min, double Max,
    CombinationRule RuleMin, CombinationRule RuleMax);
