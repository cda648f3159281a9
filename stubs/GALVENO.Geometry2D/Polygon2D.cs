// Stand-in for the GALVENO engine's 2D polygon (GALVENO.Geometry2D): its points in order (caller:
// 007's polygon converter).
using System.Windows;

namespace GALVENO.Geometry2D
{
	public interface IPolygon2D : IList<Point>
	{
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
	}
}
