// Stand-in for the GALVENO engine's 2D polylines (GALVENO.Geometry2D): a start point and its segments,
// each ending at its end point (callers: 019's RegionExtensions).
using System.Windows;

namespace GALVENO.Geometry2D
{
	public interface ISegment2D
	{
		Point EndPoint { get; set; }
	}

	public abstract class Segment2D : ISegment2D
	{
		protected Segment2D(Point endPoint)
		{
			EndPoint = endPoint;
		}

		public Point EndPoint { get; set; }

		public double EndX => EndPoint.X;

		public double EndY => EndPoint.Y;
	}

	public class LineSegment2D : Segment2D
	{
		public LineSegment2D(Point endPoint)
			: base(endPoint)
		{
		}
	}

	public interface IPolyLine2D
	{
		Point StartPoint { get; set; }

		IList<ISegment2D> Segments { get; }
	}

	public partial class PolyLine2D : IPolyLine2D
	{
		public PolyLine2D(int capacity)
		{
			Segments = new List<ISegment2D>(capacity);
		}

		public Point StartPoint { get; set; }

		public IList<ISegment2D> Segments { get; }
	}
}
