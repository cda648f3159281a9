/*
 * Arc segment record; the parameterless constructor zeroes radius, both flags and end point.
 */
namespace PrideZa.CssData.Shapes
{
	public record CircularArcSegment(double Radius, double LargeArcFlag, double SweepFlag, Point2D EndPoint) : Segment
	{
		public CircularArcSegment() : this(0, 0, 0, new Point2D()) {}
	}
}
