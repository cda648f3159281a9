// Stand-in for the CI engine's 2D intersections (CI.Geometry2D): where a polyline or a ray crosses the edges
// (outline and openings) of a region (caller: 063, which measures a section component's wall thickness
// along the axes from its centroid). The stand-in's polylines hold line segments only. Built for the
// Windows target only, as the polylines hold WPF points.
#if WINDOWS
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace CI.Geometry2D
{
	/// <summary>A half-line from a point in a direction.</summary>
	public class Ray2D
	{
		public Ray2D(Point origin, Vector direction)
		{
			Origin = origin;
			Direction = direction;
		}

		public Point Origin { get; }

		public Vector Direction { get; }
	}

	public class IntersectionLocator2D
	{
		/// <summary>The points where a polyline crosses a region, in order along the polyline.</summary>
		public class IntersectInfo
		{
			public IList<Point> PointIntersections { get; } = new List<Point>();
		}

		/// <summary>A point where a ray crosses a region and the edge it crosses there.</summary>
		public class RayIntersection
		{
			public RayIntersection(Point point, LineSegment2D curve)
			{
				Point = point;
				Curve = curve;
			}

			public Point Point { get; }

			public LineSegment2D Curve { get; }
		}

		/// <summary>Every crossing of the polyline with the region's edges, ordered along the polyline.</summary>
		public IntersectInfo AnyIntersection(IPolyLine2D line, IRegion2D region)
		{
			var hits = new List<(double Distance, Point Point)>();
			double walked = 0;
			foreach ((Point a, Point b) in Edges(line))
			{
				foreach ((Point c, Point d) in RegionEdges(region))
				{
					if (Cross(a, b - a, c, d, out double s) && s >= 0 && s <= 1)
					{
						hits.Add((walked + (s * (b - a).Length), a + (s * (b - a))));
					}
				}

				walked += (b - a).Length;
			}

			var info = new IntersectInfo();
			foreach (var hit in hits.OrderBy(h => h.Distance))
			{
				info.PointIntersections.Add(hit.Point);
			}

			return info;
		}

		/// <summary>Every crossing of the ray with the region's edges, nearest first.</summary>
		public IList<RayIntersection> IntersectionWithRay(Ray2D ray, IRegion2D region)
		{
			var hits = new List<(double Distance, RayIntersection Hit)>();
			foreach ((Point c, Point d) in RegionEdges(region))
			{
				if (Cross(ray.Origin, ray.Direction, c, d, out double s) && s >= 0)
				{
					hits.Add((s, new RayIntersection(ray.Origin + (s * ray.Direction), new LineSegment2D(d) { StartPoint = c })));
				}
			}

			return hits.OrderBy(h => h.Distance).Select(h => h.Hit).ToList();
		}

		/// <summary>
		/// Whether the line from <paramref name="origin"/> along <paramref name="direction"/> crosses the edge
		/// c-d within it; <paramref name="s"/> is the crossing's parameter along the direction.
		/// </summary>
		private static bool Cross(Point origin, Vector direction, Point c, Point d, out double s)
		{
			Vector edge = d - c;
			double denominator = Vector.CrossProduct(direction, edge);
			s = double.NaN;
			if (Math.Abs(denominator) < 1e-12)
			{
				return false;
			}

			Vector toEdge = c - origin;
			s = Vector.CrossProduct(toEdge, edge) / denominator;
			double u = Vector.CrossProduct(toEdge, direction) / denominator;
			return u >= 0 && u <= 1;
		}

		private static IEnumerable<(Point, Point)> RegionEdges(IRegion2D region)
			=> new[] { region.Outline }.Concat(region.Openings).Where(p => p != null).SelectMany(Edges);

		private static IEnumerable<(Point, Point)> Edges(IPolyLine2D polyline)
		{
			Point start = polyline.StartPoint;
			foreach (ISegment2D segment in polyline.Segments)
			{
				yield return (start, segment.EndPoint);
				start = segment.EndPoint;
			}
		}
	}
}
#endif
