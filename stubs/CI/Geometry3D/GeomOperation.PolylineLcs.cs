// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the point and the local system of a polyline at
// a relative position along it (by length; caller: 063 places point loads on lines).
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		public static IPoint3D GetPointOnPolyLine(IPolyLine3D polyline, double relativePosition)
		{
			double onSegment = 0;
			int index = -1;
			ISegment3D segment = GetSegmentAtPosition(polyline, relativePosition, ref onSegment, ref index);
			IPoint3D point = null;
			return segment != null && GetPointOnSegment(segment, onSegment, ref point) ? point : null;
		}

		/// <summary>The system of the polyline at the position, X along its tangent there.</summary>
		public static Matrix44 GetLCSMatrix(IPolyLine3D polyline, double relativePosition)
		{
			double onSegment = 0;
			int index = -1;
			ISegment3D segment = GetSegmentAtPosition(polyline, relativePosition, ref onSegment, ref index);
			return segment == null ? null : (Matrix44)GetTransformation(segment, onSegment);
		}
	}
}
