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

	/// <summary>
	/// A line segment: in a polyline it runs from the previous point to its end point; standing alone (as
	/// 063's probe lines and the edges a ray hits) it has its own start point and is a polyline of itself.
	/// </summary>
	public class LineSegment2D : ISegment2D, IPolyLine2D
	{
		public LineSegment2D()
		{
		}

		public LineSegment2D(Point endPoint)
		{
			EndPoint = endPoint;
		}

		public Point EndPoint { get; set; }

		/// <summary>The start of a segment standing alone.</summary>
		public Point StartPoint { get; set; }

		/// <summary>The length of a segment standing alone.</summary>
		public double Length => (EndPoint - StartPoint).Length;

		IList<ISegment2D> IPolyLine2D.Segments => new List<ISegment2D> { this };
	}

	public class PolyLine2D : IPolyLine2D
	{
		public Point StartPoint { get; set; }

		public IList<ISegment2D> Segments { get; } = new List<ISegment2D>();
	}
}
#endif
