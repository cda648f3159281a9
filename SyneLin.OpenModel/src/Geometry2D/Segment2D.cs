using System.Xml.Serialization;

namespace SyneLin.OpenModel.Geometry2D;

/// <summary>A segment of a 2D polyline, from the end of the previous one to EndPoint.</summary>
[XmlInclude(typeof(LineSegment2D))]
[XmlInclude(typeof(ArcSegment2D))]
public abstract class Segment2D
{
	public Point2D? EndPoint { get; set; }
}

public class LineSegment2D : Segment2D
{
}

/// <summary>An arc through Point to EndPoint.</summary>
public class ArcSegment2D : Segment2D
{
	public Point2D? Point { get; set; }
}
