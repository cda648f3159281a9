namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Record for 3D arc segment
/// </summary>
public record ArcSegment3D : Segment3D
{
	/// <summary>
	/// Gets the point on the arc.
	/// </summary>
	public Point3D PointOnArc { get; init; }
}
