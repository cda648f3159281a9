namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a region in the 2D space.
/// </summary>
public record Region2D
{
    /// <summary>
    /// Outer bounds of the region.
    /// </summary>
    public required PolyLine2D Outline { get; init; }

    /// <summary>
    /// Holes in the region.
    /// </summary>
    public required IReadOnlyList<PolyLine2D> Openings { get; init; }
}
