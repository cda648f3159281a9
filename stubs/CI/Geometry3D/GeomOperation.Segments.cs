// Stand-in for the CI engine's 3D geometry operations on segments as 129's load effect positions use
// them: where a point lies on a segment, and whether two line segments lie on one another.
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		/// <summary>Whether the point lies on the segment (within 1e-6), with its relative position (0 to 1) there.</summary>
		public static bool IsPointOnSegmentRelative(ISegment3D segment, IPoint3D point, out double relativePosition)
		{
			relativePosition = 0;
			return IsPointOnSegment(segment, point, ref relativePosition, 1e-6, 1e-6);
		}

		/// <summary>Whether the two line segments have the same end points (in either direction) within the tolerance.</summary>
		public static bool AreAtSamePosition(ILineSegment3D a, ILineSegment3D b, double tolerance)
			=> (IsEqual(a.StartPoint, b.StartPoint, tolerance) && IsEqual(a.EndPoint, b.EndPoint, tolerance))
			|| (IsEqual(a.StartPoint, b.EndPoint, tolerance) && IsEqual(a.EndPoint, b.StartPoint, tolerance));
	}
}
