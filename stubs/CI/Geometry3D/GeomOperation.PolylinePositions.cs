// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): lengths of polylines and the relative
// positions of points on segments and polylines (by length; 0 at the start, 1 at the end), as the
// analysis model creator (063) meshes members and places loads with them.
using System.Collections.Generic;

namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		/// <summary>The length of the polyline, arcs along their circle.</summary>
		public static double GetLength(IPolyLine3D polyline)
		{
			double length = 0;
			foreach (ISegment3D segment in polyline.Segments)
			{
				length += SegmentGeometry.Length(segment);
			}

			return length;
		}

		/// <summary>
		/// The segment at a relative position on the polyline, with the relative position on that
		/// segment and its index; null for an empty polyline.
		/// </summary>
		public static ISegment3D GetSegmentAtPosition(IPolyLine3D polyline, double relativePosition, ref double relativePositionOnSegment, ref int index)
		{
			if (polyline == null || polyline.Count == 0)
			{
				return null;
			}

			double total = GeomOperation.GetLength(polyline);
			double target = System.Math.Clamp(relativePosition, 0.0, 1.0) * total;
			double start = 0;
			for (int i = 0; i < polyline.Count; i++)
			{
				double length = SegmentGeometry.Length(polyline[i]);
				if (target <= start + length || i == polyline.Count - 1)
				{
					index = i;
					relativePositionOnSegment = length == 0 ? 0 : System.Math.Clamp((target - start) / length, 0.0, 1.0);
					return polyline[i];
				}

				start += length;
			}

			return null;
		}

		/// <summary>The point at a relative position on the segment; false for no segment.</summary>
		public static bool GetPointOnSegment(ISegment3D segment, double relativePosition, ref IPoint3D point)
		{
			if (segment == null)
			{
				return false;
			}

			point = SegmentGeometry.PointAt(segment, relativePosition);
			return true;
		}

		/// <summary>
		/// The relative position of the point on the polyline, if it lies on the polyline within the
		/// tolerance (a distance).
		/// </summary>
		public static bool GetRelativePosition(IPolyLine3D polyline, IPoint3D point, ref double relativePosition, double tolerance = 1e-6)
		{
			double total = GeomOperation.GetLength(polyline);
			double start = 0;
			foreach (ISegment3D segment in polyline.Segments)
			{
				double length = SegmentGeometry.Length(segment);
				if (SegmentGeometry.TryGetParameter(segment, point, tolerance, out double t))
				{
					relativePosition = total == 0 ? 0 : (start + (t * length)) / total;
					return true;
				}

				start += length;
			}

			return false;
		}

		/// <summary>
		/// The relative position on the polyline of a relative position on one of its segments;
		/// false if the segment is not the polyline's.
		/// </summary>
		public static bool GetPositionOnPolyline(IPolyLine3D polyline, ISegment3D segment, double relativePositionOnSegment, ref double relativePosition)
		{
			double total = GeomOperation.GetLength(polyline);
			double start = 0;
			foreach (ISegment3D item in polyline.Segments)
			{
				double length = SegmentGeometry.Length(item);
				if (ReferenceEquals(item, segment))
				{
					relativePosition = total == 0 ? 0 : (start + (relativePositionOnSegment * length)) / total;
					return true;
				}

				start += length;
			}

			return false;
		}

		/// <summary>
		/// Whether the point lies on the segment within the distance tolerance, with its relative
		/// position there; the position tolerance widens the ends of the segment.
		/// </summary>
		public static bool IsPointOnSegment(ISegment3D segment, IPoint3D point, ref double relativePosition, double distanceTolerance, double positionTolerance, bool collinear = false)
		{
			double tolerance = System.Math.Max(distanceTolerance, positionTolerance);
			if (!SegmentGeometry.TryGetParameter(segment, point, tolerance, out double t))
			{
				return false;
			}

			relativePosition = t;
			return true;
		}

		/// <summary>The unit tangent at a relative position on the segment; false for no segment.</summary>
		public static bool GetTangentOnSegment(ISegment3D segment, double relativePosition, ref Vector3D tangent)
		{
			if (segment == null)
			{
				return false;
			}

			tangent = SegmentGeometry.TangentAt(segment, relativePosition);
			return true;
		}

		/// <summary>Whether the points are closer than the tolerance.</summary>
		public static bool IsEqual(IPoint3D a, IPoint3D b, double tolerance = 1e-6)
		{
			return GeomOperation.Subtract(a, b).Magnitude <= tolerance;
		}

		/// <summary>Whether the polylines have the same segments, point by point within 1e-6.</summary>
		public static bool IsEqual(IPolyLine3D a, IPolyLine3D b)
		{
			if (a.Count != b.Count)
			{
				return false;
			}

			for (int i = 0; i < a.Count; i++)
			{
				if (!GeomOperation.IsEqual(a[i].StartPoint, b[i].StartPoint) || !GeomOperation.IsEqual(a[i].EndPoint, b[i].EndPoint))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>The point the vector leads to from the origin.</summary>
		public static IPoint3D ToPoint(Vector3D vector) => new Point3D(vector.DirectionX, vector.DirectionY, vector.DirectionZ);

		/// <summary>The segment after the one at the index, the first after the last (a closed outline).</summary>
		public static ISegment3D GetNextSegment(IPolyLine3D polyline, int index) => polyline[(index + 1) % polyline.Count];

		/// <summary>The segment before the one at the index, the last before the first (a closed outline).</summary>
		public static ISegment3D GetPreviousSegment(IPolyLine3D polyline, int index) => polyline[(index + polyline.Count - 1) % polyline.Count];

		/// <summary>The part of the polyline between two relative positions, with new end points.</summary>
		public static IPolyLine3D GetPartPolyline(IPolyLine3D polyline, double relativeBegin, double relativeEnd)
		{
			var part = new PolyLine3D();
			double total = GeomOperation.GetLength(polyline);
			double begin = System.Math.Min(relativeBegin, relativeEnd) * total;
			double end = System.Math.Max(relativeBegin, relativeEnd) * total;
			double start = 0;
			foreach (ISegment3D segment in polyline.Segments)
			{
				double length = SegmentGeometry.Length(segment);
				double from = System.Math.Max(begin, start);
				double to = System.Math.Min(end, start + length);
				if (to > from || (length == 0 && from == to && start >= begin && start <= end))
				{
					double t0 = length == 0 ? 0 : (from - start) / length;
					double t1 = length == 0 ? 0 : (to - start) / length;
					if (segment is IArcSegment3D)
					{
						part.Segments.Add(new ArcSegment3D(SegmentGeometry.PointAt(segment, t0), SegmentGeometry.PointAt(segment, 0.5 * (t0 + t1)), SegmentGeometry.PointAt(segment, t1)));
					}
					else
					{
						part.Segments.Add(new LineSegment3D(SegmentGeometry.PointAt(segment, t0), SegmentGeometry.PointAt(segment, t1)));
					}
				}

				start += length;
			}

			return part;
		}

		/// <summary>
		/// The polyline with each arc replaced by chords whose length is at most the given one
		/// (relative to the arc's radius); lines stay as they are.
		/// </summary>
		public static IPolyLine3D GetLinearSegments(IPolyLine3D polyline, double maxRelativeChord)
		{
			var linear = new PolyLine3D();
			foreach (ISegment3D segment in polyline.Segments)
			{
				if (segment is IArcSegment3D arc && SegmentGeometry.TryGetArc(arc, out _, out _, out _, out double sweep))
				{
					// A chord of relative length c subtends 2·asin(c / 2).
					double step = 2 * System.Math.Asin(System.Math.Clamp(maxRelativeChord / 2, 1e-6, 1.0));
					int count = System.Math.Max(1, (int)System.Math.Ceiling(sweep / step));
					IPoint3D previous = segment.StartPoint;
					for (int i = 1; i <= count; i++)
					{
						IPoint3D next = i == count ? segment.EndPoint : SegmentGeometry.PointAt(segment, (double)i / count);
						linear.Segments.Add(new LineSegment3D(previous, next));
						previous = next;
					}
				}
				else
				{
					linear.Segments.Add(segment);
				}
			}

			return linear;
		}
	}

	/// <summary>The look-ups of <see cref="GeomOperation"/> in the form that gives its results as out values.</summary>
	public static class GeomOperationPolylinePositionsOut
	{
		extension(GeomOperation)
		{
			public static ISegment3D GetSegmentAtPosition(IPolyLine3D polyline, double relativePosition, out double relativePositionOnSegment, out int index)
			{
				relativePositionOnSegment = 0;
				index = -1;
				return GeomOperation.GetSegmentAtPosition(polyline, relativePosition, ref relativePositionOnSegment, ref index);
			}

			public static bool GetPointOnSegment(ISegment3D segment, double relativePosition, out IPoint3D point)
			{
				point = null;
				return GeomOperation.GetPointOnSegment(segment, relativePosition, ref point);
			}

			public static bool IsPointOnSegment(ISegment3D segment, IPoint3D point, out double relativePosition, double distanceTolerance, double positionTolerance, bool collinear = false)
			{
				relativePosition = 0;
				return GeomOperation.IsPointOnSegment(segment, point, ref relativePosition, distanceTolerance, positionTolerance, collinear);
			}
		}
	}
}
