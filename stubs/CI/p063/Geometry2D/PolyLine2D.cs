// Stand-in for the CI engine's 2D polylines (CI.Geometry2D): a start point and segments, each
// ending at its end point (caller: 063, which turns regions into 3D and meshes them). The points are
// WPF points, so these types are built for the Windows target only.
#if WINDOWS
using System.Collections.Generic;
using System.Windows;

namespace CI.Geometry2D
{
	public interface ISegment2D
	{
		Point EndPoint { get; set; }
	}

	public interface IPolyLine2D
	{
		Point StartPoint { get; set; }

		IList<ISegment2D> Segments { get; }
	}

	public class LineSegment2D : ISegment2D
	{
		public LineSegment2D()
		{
		}

		public LineSegment2D(Point endPoint)
		{
			EndPoint = endPoint;
		}

		public Point EndPoint { get; set; }
	}

	public class PolyLine2D : IPolyLine2D
	{
		public Point StartPoint { get; set; }

		public IList<ISegment2D> Segments { get; } = new List<ISegment2D>();
	}
}
#endif
