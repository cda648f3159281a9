// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): building polylines and reading their points
// (callers: 151's member and weld presenters).
namespace CI.Geometry3D
{
    public static partial class GeomOperation
    {
        /// <summary>The points of the polyline in order: the start of the first segment, then each segment's end.</summary>
        public static IList<IPoint3D> GetPolylinePoints(IPolyLine3D polyline)
        {
            List<IPoint3D> points = new List<IPoint3D>();
            if (polyline == null || polyline.Count == 0)
            {
                return points;
            }

            points.Add(polyline[0].StartPoint);
            foreach (ISegment3D segment in polyline.Segments)
            {
                points.Add(segment.EndPoint);
            }

            return points;
        }
    }

    public static class PolyLine3DExtensions
    {
        /// <summary>Appends a segment to the polyline.</summary>
        public static void Add(this IPolyLine3D polyline, ISegment3D segment)
        {
            polyline.Segments.Add(segment);
        }
    }

    /// <summary>A point on a line (e.g. the place of a web opening along a member).</summary>
    public partial interface IPointOnLine : IPoint3D
    {
    }
}
