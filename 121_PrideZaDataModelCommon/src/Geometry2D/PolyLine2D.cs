namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a polyline (part of plane defined by line segments or arcs) in the 2D space.
/// </summary>
public record PolyLine2D
{
    /// <summary>
    /// Start point of polyline.
    /// </summary>
    public Point2D StartPoint { get; init; }

    /// <summary>
    /// List of segments (line or arc) of the polyline.
    /// </summary>
    public required IReadOnlyList<Segment2D> Segments { get; init; }
}
