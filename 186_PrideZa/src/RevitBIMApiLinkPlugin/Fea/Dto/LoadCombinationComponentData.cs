namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read reference of a load combination.
/// </summary>
public sealed class LoadCombinationComponentData
{
    /// <summary>
    /// The id of the referenced load case or load combination.
    /// </summary>
    public string Id { get; init; } = string.Empty;

    /// <summary>
    /// The factor used in the combination.
    /// </summary>
    public double Factor { get; init; }

    /// <summary>
    /// Whether the referenced object is a load combination.
    /// </summary>
    public bool IsCombination { get; init; }
}
