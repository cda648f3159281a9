// Stand-in for the CI engine's 2D polygons (CI.Geometry2D): a list of points with its bounding
// rectangle; 063 keeps the stress-strain diagrams of materials in them (x strain, y stress).
#if WINDOWS
using System.Collections.Generic;
using System.Windows;

namespace CI.Geometry2D
{
	public interface IPolygon2D : IList<Point>
	{
		/// <summary>The smallest rectangle that holds every point (empty for no points).</summary>
		Rect Bounds { get; }
	}

	public class Polygon2D : List<Point>, IPolygon2D
	{
		public Polygon2D()
		{
		}

		public Polygon2D(IEnumerable<Point> points)
			: base(points)
		{
		}

		public Rect Bounds
		{
			get
			{
				var bounds = Rect.Empty;
				foreach (var point in this)
				{
					bounds.Union(point);
				}

				return bounds;
			}
		}
	}
}
#endif
