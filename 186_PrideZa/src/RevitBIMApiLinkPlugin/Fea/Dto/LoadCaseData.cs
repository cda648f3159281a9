namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read load case.
/// </summary>
public sealed class LoadCaseData
{
    /// <summary>
    /// The name of the load case.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// The nature of the load, for example Dead or Live.
    /// </summary>
    public string NatureName { get; init; } = string.Empty;

    /// <summary>
    /// The category of the load, for example Hydrostatic.
    /// </summary>
    public string Category { get; init; } = string.Empty;
}
