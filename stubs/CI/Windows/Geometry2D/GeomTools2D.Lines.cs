// Stand-in for the CI engine's 2D tools (CI.Geometry2D; caller: 063's material diagrams and section
// meshes): the crossing point of two lines p + t v, the distance of a point from a line, and the value of
// a polyline curve at an x by linear interpolation between its points.
using System.Windows;

namespace CI.Geometry2D
{
	public static class GeomTools2DLines
	{
		extension(GeomTools2D)
		{
			/// <summary>The crossing point of the lines p1 + t v1 and p2 + s v2; a point of NaNs for parallel lines.</summary>
			public static System.Windows.Point LineIntersection(System.Windows.Point p1, Vector v1, System.Windows.Point p2, Vector v2)
			{
				var point = new System.Windows.Point(double.NaN, double.NaN);
				LineIntersection(p1, v1, p2, v2, ref point, 0);
				return point;
			}

			/// <summary>Intersect with the crossing point in i when the lines are not parallel (|v1 x v2| above the tolerance); else IntersectorNearer and i stays.</summary>
			public static IntersectionInfo LineIntersection(System.Windows.Point p1, Vector v1, System.Windows.Point p2, Vector v2, ref System.Windows.Point i, double tolerance)
			{
				double det = Vector.CrossProduct(v1, v2);
				if (Math.Abs(det) <= tolerance)
				{
					return IntersectionInfo.IntersectorNearer;
				}

				double t = Vector.CrossProduct(p2 - p1, v2) / det;
				i = p1 + (t * v1);
				return IntersectionInfo.Intersect;
			}

			/// <summary>The distance of the point from the line p + t v.</summary>
			public static double LineToPointDistance(ref System.Windows.Point p, ref Vector v, ref System.Windows.Point point)
				=> Math.Abs(Vector.CrossProduct(v, point - p)) / v.Length;

			/// <summary>The curve's y at x, linear between its points (ordered by x); NaN outside the curve.</summary>
			public static double GetValueByX(IPolygon2D curve, double x)
			{
				for (int k = 1; k < curve.Count; k++)
				{
					System.Windows.Point a = curve[k - 1];
					System.Windows.Point b = curve[k];
					if (x >= a.X && x <= b.X)
					{
						return b.X == a.X ? a.Y : a.Y + ((x - a.X) / (b.X - a.X) * (b.Y - a.Y));
					}
				}

				return double.NaN;
			}
		}
	}
}
