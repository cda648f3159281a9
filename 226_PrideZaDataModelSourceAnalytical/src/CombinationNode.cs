namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// A node in the combination rule AST.
/// </summary>
public abstract partial record CombinationNode
{
    /// <summary>
    /// The load combination this node originates from.
    /// </summary>
    public LoadCombination Source { get; init; }
}
