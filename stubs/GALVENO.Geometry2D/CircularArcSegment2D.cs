// Stand-in for the GALVENO engine's circular arc segment (GALVENO.Geometry2D): the arc from the end of
// the previous segment through Point to EndPoint, with the radius, direction and angle that 019's region
// converter reads from it.
using System.Windows;

namespace GALVENO.Geometry2D
{
	public class CircularArcSegment2D : Segment2D
	{
		public CircularArcSegment2D(Point endPoint, Point point)
			: base(endPoint)
		{
			Point = point;
		}

		/// <summary>A point on the arc between its start and its end.</summary>
		public Point Point { get; set; }

		/// <summary>Radius of the circle through the start, <see cref="Point"/> and the end.</summary>
		public double GetRadius(ref Point start)
		{
			var centre = GetCentre(start);
			return Math.Sqrt((start.X - centre.X) * (start.X - centre.X) + (start.Y - centre.Y) * (start.Y - centre.Y));
		}

		/// <summary>
		/// Above zero when the arc turns counter-clockwise as drawn on screen (y axis down), that is
		/// clockwise in the plane's own axes; below zero the other way, zero for three points on a line.
		/// </summary>
		public int IsCounterClockwise(ref Point start)
			=> -Math.Sign(Turn(start));

		/// <summary>The angle the arc spans from its start to its end, in degrees (0 to 360).</summary>
		public double GetAngle(ref Point start)
		{
			var centre = GetCentre(start);
			double a0 = Math.Atan2(start.Y - centre.Y, start.X - centre.X);
			double a1 = Math.Atan2(EndPoint.Y - centre.Y, EndPoint.X - centre.X);
			double sweep = a1 - a0;
			// Counter-clockwise in the plane's axes the sweep is positive, clockwise negative.
			bool planeCounterClockwise = Turn(start) > 0;
			if (planeCounterClockwise && sweep < 0)
			{
				sweep += 2 * Math.PI;
			}
			else if (!planeCounterClockwise && sweep > 0)
			{
				sweep -= 2 * Math.PI;
			}

			return Math.Abs(sweep) * 180 / Math.PI;
		}

		/// <summary>Cross product of start-point and point-end: above zero when they turn counter-clockwise in the plane's axes.</summary>
		private double Turn(Point start)
			=> (Point.X - start.X) * (EndPoint.Y - Point.Y) - (Point.Y - start.Y) * (EndPoint.X - Point.X);

		/// <summary>Where the perpendicular bisectors of start-point and point-end meet.</summary>
		private Point GetCentre(Point start)
		{
			var m = Point;
			var e = EndPoint;
			double d = 2 * (start.X * (m.Y - e.Y) + m.X * (e.Y - start.Y) + e.X * (start.Y - m.Y));
			double s2 = start.X * start.X + start.Y * start.Y;
			double m2 = m.X * m.X + m.Y * m.Y;
			double e2 = e.X * e.X + e.Y * e.Y;
			return new Point(
				(s2 * (m.Y - e.Y) + m2 * (e.Y - start.Y) + e2 * (start.Y - m.Y)) / d,
				(s2 * (e.X - m.X) + m2 * (start.X - e.X) + e2 * (m.X - start.X)) / d);
		}
	}
}
