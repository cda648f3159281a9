// Stand-in for the CI engine's plane intersections (CI.Geometry3D; caller: 063's LTB model finds where a
// line load or a tendon crosses the section plane at an axis point): the crossing of a polyline with the
// plane through a point with a normal, nearest to that point, with the polyline hit and the relative
// position on it (by length). Line segments are cut exactly; an arc is taken as 16 chords.
namespace CI.Geometry3D
{
	public static class PlaneIntersectionOperation
	{
		public class PlaneIntersection
		{
			public IPoint3D Intersection { get; set; }

			public double RelativePosition { get; set; }

			public IPolyLine3D Geometry { get; set; }
		}

		public static bool GetNearestPlaneIntersection(IPolyLine3D polyline, Vector3D normal, IPoint3D planePoint, ref PlaneIntersection nearest, double tolerance = 1e-9)
			=> GetNearestPlaneIntersection(new[] { polyline }, normal, planePoint, ref nearest, tolerance);

		public static bool GetNearestPlaneIntersection(IEnumerable<IPolyLine3D> polylines, Vector3D normal, IPoint3D planePoint, ref PlaneIntersection nearest, double tolerance = 1e-9)
		{
			bool found = false;
			double best = double.MaxValue;
			foreach (IPolyLine3D polyline in polylines)
			{
				double total = GeomOperation.GetLength(polyline);
				double walked = 0;
				foreach (ISegment3D segment in polyline.Segments)
				{
					IList<IPoint3D> points = Points(segment);
					for (int i = 1; i < points.Count; i++)
					{
						IPoint3D a = points[i - 1];
						IPoint3D b = points[i];
						double da = Side(a, normal, planePoint);
						double db = Side(b, normal, planePoint);
						double chord = GeomOperation.Distance(a, b);
						if ((da > tolerance && db > tolerance) || (da < -tolerance && db < -tolerance) || Math.Abs(da - db) <= double.Epsilon)
						{
							walked += chord;
							continue;
						}

						double t = da / (da - db);
						IPoint3D hit = GeomOperation.GetLinearPoint(a, b, t);
						double distance = GeomOperation.Distance(hit, planePoint);
						if (distance < best)
						{
							best = distance;
							found = true;
							nearest = new PlaneIntersection
							{
								Intersection = hit,
								RelativePosition = total > 0 ? (walked + (t * chord)) / total : 0,
								Geometry = polyline,
							};
						}

						walked += chord;
					}
				}
			}

			return found;
		}

		private static double Side(IPoint3D point, Vector3D normal, IPoint3D planePoint)
			=> (normal | GeomOperation.Subtract(point, planePoint)) / normal.Magnitude;

		private static IList<IPoint3D> Points(ISegment3D segment)
		{
			if (segment is not IArcSegment3D)
			{
				return new[] { segment.StartPoint, segment.EndPoint };
			}

			var points = new List<IPoint3D> { segment.StartPoint };
			for (int i = 1; i < 16; i++)
			{
				if (GeomOperation.GetPointOnSegment(segment, i / 16.0, out IPoint3D point))
				{
					points.Add(point);
				}
			}

			points.Add(segment.EndPoint);
			return points;
		}
	}
}
