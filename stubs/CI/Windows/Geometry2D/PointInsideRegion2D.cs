// Stand-in for the CI engine's point-in-region test (CI.Geometry2D; caller: 063 assigns rebars and mesh
// points to the section components that hold them). The region's outline and openings, or a polygon, are
// taken as closed polygons through their points (straight segments); a point within the tolerance of an
// edge is on the border and counts as inside. The winding number and the even-odd (fast) rule agree for the
// simple polygons of sections.
using System.Windows;

namespace CI.Geometry2D
{
	/// <summary>Where a point lies against a region.</summary>
	public enum Pos2D
	{
		Outside,
		Inside,
		OnBorder,
	}

	public class PointInsideRegion2D
	{
		public enum MethodType
		{
			Fast,
			WindingNumber,
		}

		private readonly IList<Point> outline;
		private readonly IList<IList<Point>> openings = new List<IList<Point>>();

		public PointInsideRegion2D(IRegion2D region)
		{
			outline = Points(region.Outline);
			foreach (IPolyLine2D opening in region.Openings)
			{
				openings.Add(Points(opening));
			}
		}

		public PointInsideRegion2D(IEnumerable<Point> polygon)
		{
			outline = polygon.ToList();
		}

		public MethodType Method { get; set; }

		/// <summary>When set, a point inside an opening is outside the region.</summary>
		public bool IncludeOpenings { get; set; }

		public bool IsInside(ref Point point, double tolerance = 1e-9) => GetPosition(point, tolerance) != Pos2D.Outside;

		public Pos2D GetPosition(Point point, double tolerance = 1e-9)
		{
			Pos2D position = Locate(outline, point, tolerance);
			if (position != Pos2D.Inside || !IncludeOpenings)
			{
				return position;
			}

			foreach (IList<Point> opening in openings)
			{
				Pos2D inOpening = Locate(opening, point, tolerance);
				if (inOpening == Pos2D.Inside)
				{
					return Pos2D.Outside;
				}

				if (inOpening == Pos2D.OnBorder)
				{
					return Pos2D.OnBorder;
				}
			}

			return Pos2D.Inside;
		}

		private static IList<Point> Points(IPolyLine2D polyline)
		{
			var points = new List<Point> { polyline.StartPoint };
			points.AddRange(polyline.Segments.Select(s => s.EndPoint));
			return points;
		}

		private static Pos2D Locate(IList<Point> polygon, Point p, double tolerance)
		{
			int winding = 0;
			for (int i = 0; i < polygon.Count; i++)
			{
				Point a = polygon[i];
				Point b = polygon[(i + 1) % polygon.Count];
				Vector ab = b - a;
				double lengthSquared = ab.LengthSquared;
				double t = lengthSquared > 0 ? Math.Clamp(((p - a) * ab) / lengthSquared, 0, 1) : 0;
				if ((p - (a + (t * ab))).Length <= tolerance)
				{
					return Pos2D.OnBorder;
				}

				double cross = Vector.CrossProduct(ab, p - a);
				if (a.Y <= p.Y)
				{
					if (b.Y > p.Y && cross > 0)
					{
						winding++;
					}
				}
				else if (b.Y <= p.Y && cross < 0)
				{
					winding--;
				}
			}

			return winding != 0 ? Pos2D.Inside : Pos2D.Outside;
		}
	}
}
