// Stand-in for the CI engine's 3D geometry: the length of a segment called on the segment itself
// (callers: 202's SNiP weld helper, weld line lengths).
namespace CI.Geometry3D
{
    public static class Segment3DExtensions
    {
        public static double GetLength(this ISegment3D segment) => GeomOperation.GetLength(segment);
    }
}
