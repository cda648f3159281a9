// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the segment of a polyline at a relative position,
// asked of the polyline itself (caller: 063); it is GeomOperation's look-up.
namespace CI.Geometry3D
{
	public static class PolyLine3DPositions
	{
		extension(IPolyLine3D polyline)
		{
			public ISegment3D GetSegmentAtPosition(double relativePosition, ref double relativePositionOnSegment, ref int index)
				=> GeomOperation.GetSegmentAtPosition(polyline, relativePosition, ref relativePositionOnSegment, ref index);
		}
	}
}
