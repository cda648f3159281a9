namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents an arc segment in the 2D space. Each arc segment must end in a point of some line segment (initally its start point is in origin).
/// </summary>
public record ArcSegment2D : Segment2D
{
    /// <summary>
    /// Another necessary point on the circle, defining the arc.
    /// </summary>
    public Point2D Point { get; init; }
}
