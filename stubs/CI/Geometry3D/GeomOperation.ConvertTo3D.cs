// Stand-in for the CI engine's geometry: a 2D polyline as a 3D one in the plane z = 0, segment by segment
// in the same order (caller: 063, which pairs the 2D and 3D segments by index). Built for the Windows
// target only, as the 2D polylines hold WPF points.
#if WINDOWS
using CI.Geometry2D;

namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		public static IPolyLine3D ConvertTo3D(IPolyLine2D polyline)
		{
			var polyline3D = new PolyLine3D();
			IPoint3D previous = new Point3D(polyline.StartPoint.X, polyline.StartPoint.Y, 0);
			foreach (ISegment2D segment in polyline.Segments)
			{
				IPoint3D next = new Point3D(segment.EndPoint.X, segment.EndPoint.Y, 0);
				polyline3D.Segments.Add(new LineSegment3D(previous, next));
				previous = next;
			}

			return polyline3D;
		}
	}
}
#endif
