/*
 * Straight segment ending at EndPoint; the parameterless constructor uses a default Point2D.
 */
namespace PrideZa.CssData.Shapes
{
	public record LineSegment(Point2D EndPoint) : Segment
	{
		public LineSegment() : this(new Point2D()) { }
	}
}
