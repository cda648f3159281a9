using System.Xml.Serialization;

namespace PrideZa.CssData.Shapes
{
	// Abstract base record for polyline segments.
	[XmlInclude(typeof(CircularArcSegment))]
	[XmlInclude(typeof(LineSegment))]
	public abstract record Segment
	{
	}
}
