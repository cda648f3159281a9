namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a polygon in the 2D space.
/// </summary>
public record Polygon2D
{
    /// <summary>
    /// List of points of the polygon.
    /// </summary>
    public required IReadOnlyList<Point2D> Points { get; init; }
}
