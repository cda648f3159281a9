namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a segment in the 2D space.
/// </summary>
public abstract record Segment2D
{
    /// <summary>
    /// End point of the segment.
    /// </summary>
    public Point2D EndPoint { get; init; }
}
