// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the length of a line or arc segment and
// its point, tangent and parameter at a relative position (0 at its start, 1 at its end), by the arc's
// circle through its three points. Used by the polyline operations 063's analysis model creator calls.
namespace CI.Geometry3D
{
	internal static class SegmentGeometry
	{
		/// <summary>The circle of an arc: centre, radius, unit normal and sweep angle (rad) from start to end.</summary>
		internal static bool TryGetArc(IArcSegment3D arc, out IPoint3D centre, out double radius, out Vector3D normal, out double sweep)
		{
			Vector3D a = GeomOperation.Subtract(arc.IntermedPoint, arc.StartPoint);
			Vector3D b = GeomOperation.Subtract(arc.EndPoint, arc.StartPoint);
			Vector3D n = a * b;
			double n2 = n | n;
			centre = null;
			radius = 0;
			normal = null;
			sweep = 0;
			if (n2 <= 1e-24)
			{
				return false;
			}

			// Centre of the circle through S, S + a and S + b.
			Vector3D toCentre = ((n * a) * (b | b) + (b * n) * (a | a)) * (1.0 / (2.0 * n2));
			centre = GeomOperation.Add(arc.StartPoint, toCentre);
			radius = toCentre.Magnitude;
			normal = n.Normalize;
			Vector3D rs = GeomOperation.Subtract(arc.StartPoint, centre);
			Vector3D re = GeomOperation.Subtract(arc.EndPoint, centre);
			sweep = System.Math.Atan2((rs * re) | normal, rs | re);
			if (sweep <= 0)
			{
				sweep += 2 * System.Math.PI;
			}

			return true;
		}

		internal static double Length(ISegment3D segment)
		{
			if (segment is IArcSegment3D arc && TryGetArc(arc, out _, out double radius, out _, out double sweep))
			{
				return radius * sweep;
			}

			return GeomOperation.Subtract(segment.EndPoint, segment.StartPoint).Magnitude;
		}

		internal static IPoint3D PointAt(ISegment3D segment, double t)
		{
			if (segment is IArcSegment3D arc && TryGetArc(arc, out IPoint3D centre, out _, out Vector3D normal, out double sweep))
			{
				Vector3D rs = GeomOperation.Subtract(arc.StartPoint, centre);
				return GeomOperation.Add(centre, GeomOperation.Rotate(rs, normal, t * sweep));
			}

			IPoint3D s = segment.StartPoint;
			IPoint3D e = segment.EndPoint;
			return new Point3D(s.X + (t * (e.X - s.X)), s.Y + (t * (e.Y - s.Y)), s.Z + (t * (e.Z - s.Z)));
		}

		internal static Vector3D TangentAt(ISegment3D segment, double t)
		{
			if (segment is IArcSegment3D arc && TryGetArc(arc, out IPoint3D centre, out _, out Vector3D normal, out double sweep))
			{
				Vector3D r = GeomOperation.Subtract(PointAt(segment, t), centre);
				return (normal * r).Normalize;
			}

			return GeomOperation.Subtract(segment.EndPoint, segment.StartPoint).Normalize;
		}

		/// <summary>
		/// The relative position of the point on the segment, if the point lies within the tolerance
		/// (a distance) of it; positions a little before the start or past the end are clamped.
		/// </summary>
		internal static bool TryGetParameter(ISegment3D segment, IPoint3D point, double tolerance, out double t)
		{
			t = 0;
			if (segment is IArcSegment3D arc && TryGetArc(arc, out IPoint3D centre, out double radius, out Vector3D normal, out double sweep))
			{
				Vector3D rs = GeomOperation.Subtract(arc.StartPoint, centre);
				Vector3D rp = GeomOperation.Subtract(point, centre);
				double angle = System.Math.Atan2((rs * rp) | normal, rs | rp);
				if (angle < -tolerance / radius)
				{
					angle += 2 * System.Math.PI;
				}

				t = System.Math.Clamp(angle / sweep, 0.0, 1.0);
			}
			else
			{
				Vector3D d = GeomOperation.Subtract(segment.EndPoint, segment.StartPoint);
				double length2 = d | d;
				if (length2 == 0)
				{
					return GeomOperation.Subtract(point, segment.StartPoint).Magnitude <= tolerance;
				}

				t = System.Math.Clamp((GeomOperation.Subtract(point, segment.StartPoint) | d) / length2, 0.0, 1.0);
			}

			return GeomOperation.Subtract(point, PointAt(segment, t)).Magnitude <= tolerance;
		}
	}
}
