namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Record for 3D line segment.
/// </summary>
public record LineSegment3D : Segment3D
{
}
