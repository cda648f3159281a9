namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read material.
/// </summary>
public sealed class MaterialData
{
    /// <summary>
    /// The name of the material.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// The structural class of the material.
    /// </summary>
    public string StructuralClass { get; init; } = string.Empty;
}
