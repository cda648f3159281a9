// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a polyline over another's segments, a one-segment
// polyline between two ends given as position vectors, and the local system at a polyline's begin (caller:
// 063, beam outlines and the systems of line impulses on the analysis elements).
namespace CI.Geometry3D
{
	public partial class PolyLine3D
	{
		/// <summary>A polyline of the same segments as the source.</summary>
		public PolyLine3D(IPolyLine3D source)
			: this(source.Segments)
		{
		}

		/// <summary>A polyline of one line segment from the begin to the end position.</summary>
		public PolyLine3D(Vector3D begin, Vector3D end)
		{
			this.Segments.Add(new LineSegment3D(
				new Point3D(begin.DirectionX, begin.DirectionY, begin.DirectionZ),
				new Point3D(end.DirectionX, end.DirectionY, end.DirectionZ)));
		}
	}

	public static class PolyLine3DLcs
	{
		/// <summary>The system of the polyline at its begin, X along its first segment.</summary>
		public static IMatrix44 GetLCSMatrixBegin(this IPolyLine3D polyline)
		{
			return GeomOperation.GetLCSMatrix(polyline, 0.0);
		}
	}
}
