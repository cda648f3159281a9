using PrideZa.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// A re-read analytical member.
/// </summary>
public sealed class AnalyticalMemberData
{
    /// <summary>
    /// The name of the member.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// The start of the member.
    /// </summary>
    public IdeaVector3D Start { get; init; } = new(0, 0, 0);

    /// <summary>
    /// The end of the member.
    /// </summary>
    public IdeaVector3D End { get; init; } = new(0, 0, 0);

    /// <summary>
    /// The id of the section type of the member.
    /// </summary>
    public string? SectionTypeId { get; init; }

    /// <summary>
    /// The id of the material of the member.
    /// </summary>
    public string? MaterialId { get; init; }

    /// <summary>
    /// The rotation about the member axis.
    /// </summary>
    public double CrossSectionRotation { get; init; }

    /// <summary>
    /// The role of the member.
    /// </summary>
    public string StructuralRole { get; init; } = string.Empty;
}
