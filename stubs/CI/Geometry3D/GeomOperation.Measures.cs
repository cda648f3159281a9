// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the radius of an arc, the foot of a perpendicular
// on a line and the tangent of a polyline at a relative position (callers: 063's mesh sizes on arcs, LTB point
// loads and tendon points).
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		/// <summary>Radius of the circle through the arc's three points (0 when they lie on a line within the tolerance).</summary>
		public static double GetRadius2(IArcSegment3D arc, double tolerance)
		{
			double a = GeomOperation.Distance(arc.StartPoint, arc.IntermedPoint);
			double b = GeomOperation.Distance(arc.IntermedPoint, arc.EndPoint);
			double c = GeomOperation.Distance(arc.EndPoint, arc.StartPoint);
			Vector3D u = Subtract(arc.IntermedPoint, arc.StartPoint);
			Vector3D v = Subtract(arc.EndPoint, arc.StartPoint);
			double cross = new Vector3D(
				(u.DirectionY * v.DirectionZ) - (u.DirectionZ * v.DirectionY),
				(u.DirectionZ * v.DirectionX) - (u.DirectionX * v.DirectionZ),
				(u.DirectionX * v.DirectionY) - (u.DirectionY * v.DirectionX)).Magnitude;
			return cross <= tolerance * tolerance ? 0.0 : a * b * c / (2.0 * cross);
		}

		/// <summary>The relative position on the line of the foot of the perpendicular from the point (0 at start, 1 at end).</summary>
		public static bool GetPerpendicuralPoint(ISegment3D line, IPoint3D point, ref double relativePosition)
		{
			Vector3D d = Subtract(line.EndPoint, line.StartPoint);
			double lengthSquared = (d.DirectionX * d.DirectionX) + (d.DirectionY * d.DirectionY) + (d.DirectionZ * d.DirectionZ);
			if (lengthSquared == 0)
			{
				return false;
			}

			Vector3D p = Subtract(point, line.StartPoint);
			relativePosition = ((p.DirectionX * d.DirectionX) + (p.DirectionY * d.DirectionY) + (p.DirectionZ * d.DirectionZ)) / lengthSquared;
			return true;
		}

		/// <summary>The unit tangent of the polyline at the relative position (by length).</summary>
		public static bool GetTangent(IPolyLine3D polyline, double relativePosition, ref Vector3D tangent)
		{
			double onSegment = 0;
			int index = -1;
			ISegment3D segment = GetSegmentAtPosition(polyline, relativePosition, ref onSegment, ref index);
			return segment != null && GetTangentOnSegment(segment, onSegment, ref tangent);
		}
	}
}
