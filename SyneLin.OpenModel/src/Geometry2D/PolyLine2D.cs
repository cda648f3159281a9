/*
 * Two-dimensional shapes: a polyline is a start point and a list of segments, and a region is one
 * outline with any number of openings.
 */
namespace SyneLin.OpenModel.Geometry2D;

public class PolyLine2D
{
	public Point2D? StartPoint { get; set; }

	public List<Segment2D> Segments { get; set; } = new List<Segment2D>();
}

/// <summary>A region: an outline with openings.</summary>
public class Region2D
{
	public PolyLine2D? Outline { get; set; }

	public List<PolyLine2D> Openings { get; set; } = new List<PolyLine2D>();
}
