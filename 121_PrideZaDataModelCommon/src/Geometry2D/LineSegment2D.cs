namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a line segment in the 2D space. Each line segment must end in a point (initally its start point is in origin).
/// </summary>
public record LineSegment2D : Segment2D
{
}
