// Stand-in for the CI engine's geometry: the point at a distance along a polyline of line segments
// (221 reads a member's offset from its reference line).
namespace CI.Geometry3D
{
    public static class PolyLinePoint
    {
        /// <summary>The point at <paramref name="distance"/> from the polyline's start; beyond its end, the end point.</summary>
        public static IPoint3D GetPointOnPolyLine(this IPolyLine3D polyLine, double distance)
        {
            IPoint3D last = new Point3D();
            foreach (var segment in polyLine.Segments)
            {
                var (a, b) = (segment.StartPoint, segment.EndPoint);
                double length = Math.Sqrt(Math.Pow(b.X - a.X, 2) + Math.Pow(b.Y - a.Y, 2) + Math.Pow(b.Z - a.Z, 2));
                if (distance <= length && length > 0)
                {
                    double t = distance / length;
                    return new Point3D(a.X + (t * (b.X - a.X)), a.Y + (t * (b.Y - a.Y)), a.Z + (t * (b.Z - a.Z)));
                }

                distance -= length;
                last = b;
            }

            return last;
        }
    }
}
