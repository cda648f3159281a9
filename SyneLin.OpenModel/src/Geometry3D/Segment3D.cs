using System.Xml.Serialization;

namespace SyneLin.OpenModel.Geometry3D;

/// <summary>A segment between two points of the model, with its local coordinate system.</summary>
[XmlInclude(typeof(LineSegment3D))]
[XmlInclude(typeof(ArcSegment3D))]
public abstract class Segment3D : OpenElementId
{
	public ReferenceElement? StartPoint { get; set; }

	public ReferenceElement? EndPoint { get; set; }

	public CoordSystem? LocalCoordinateSystem { get; set; }
}

public class LineSegment3D : Segment3D
{
}

/// <summary>An arc through StartPoint, Point and EndPoint.</summary>
public class ArcSegment3D : Segment3D
{
	public ReferenceElement? Point { get; set; }
}
