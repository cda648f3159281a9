namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Represents a 3D region polygon consisting of an outer boundary and holes.
/// </summary>
public record Region3D
{
    /// <summary>
    /// The outer boundary of the region.
    /// </summary>
    public required PolyLine3D Outline { get; init; }

    /// <summary>
    /// The holes in the region.
    /// </summary>
    public required IReadOnlyList<PolyLine3D> Openings { get; init; }

    /// <summary>
    /// The local coordinate system.
    /// </summary>
    public required LocalCoordinateSystem LocalCoordinateSystem { get; init; }
}
