// Stand-in for the CI engine's 2D geometry tools that 205's general cross-section presenter calls:
// the intersection of two lines, a cut through a point in a direction, and the spans where such a cut
// crosses regions (their outlines and openings, arcs taken as chords).
using System.Windows;

namespace CI.Geometry2D
{
    public enum DirectionType
    {
        HORIZONTAL,
        VERTICAL,
        GENERAL,
    }

    public enum IntegrationSide
    {
        LEFT,
        RIGHT,
    }

    /// <summary>A point as the cut takes it.</summary>
    public partial struct IdaComPoint2D
    {
        public IdaComPoint2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }

        public static explicit operator IdaComPoint2D(Point p) => new IdaComPoint2D(p.X, p.Y);
    }

    public struct IdaComVector2D
    {
        public IdaComVector2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }
    }

    /// <summary>A straight cut through a point in a direction.</summary>
    public interface ICut
    {
        IdaComPoint2D Point { get; }
        DirectionType Type { get; }
        IdaComVector2D Direction { get; }
        IntegrationSide Side { get; }
    }

    public class Cut : ICut
    {
        public Cut(IdaComPoint2D point, DirectionType type, IdaComVector2D direction, IntegrationSide side)
        {
            Point = point;
            Type = type;
            Direction = direction;
            Side = side;
        }

        public IdaComPoint2D Point { get; }
        public DirectionType Type { get; }
        public IdaComVector2D Direction { get; }
        public IntegrationSide Side { get; }
    }

    public static partial class GeomTools2D
    {
        /// <summary>
        /// The intersection of the lines p1 + t v1 and p2 + s v2 in i: Access when it lies within the
        /// first line's segment (0 &lt;= t &lt;= 1), Join when it lies beyond it; parallel lines give
        /// IntersectorNearer and leave i.
        /// </summary>
        public static IntersectionInfo LineIntersection(Point p1, Vector v1, Point p2, Vector v2, ref Point i)
        {
            double det = v1.X * v2.Y - v1.Y * v2.X;
            if (Math.Abs(det) < 1e-12)
                return IntersectionInfo.IntersectorNearer;
            Vector d = p2 - p1;
            double t = (d.X * v2.Y - d.Y * v2.X) / det;
            i = p1 + v1 * t;
            return t >= -1e-12 && t <= 1 + 1e-12 ? IntersectionInfo.Access : IntersectionInfo.Join;
        }
    }

    public partial class Region2DCharacteristics
    {
        /// <summary>
        /// The spans (entry and exit point) where the line of the cut runs inside the regions,
        /// ordered along the cut's direction; null when it misses them all.
        /// </summary>
        public static IList<Tuple<Point, Point>> GetIntersections(IEnumerable<IRegion2D> regions, ICut cut, bool beamsPassing)
        {
            var origin = new Point(cut.Point.X, cut.Point.Y);
            var dir = cut.Type switch
            {
                DirectionType.HORIZONTAL when cut.Direction.X == 0 && cut.Direction.Y == 0 => new Vector(1, 0),
                DirectionType.VERTICAL when cut.Direction.X == 0 && cut.Direction.Y == 0 => new Vector(0, 1),
                _ => new Vector(cut.Direction.X, cut.Direction.Y),
            };
            var spans = new List<Tuple<Point, Point>>();
            foreach (var region in regions)
            {
                var parameters = new List<double>();
                foreach (var polyline in new[] { region.Outline }.Concat(region.Openings ?? new List<IPolyLine2D>()))
                {
                    if (polyline == null)
                        continue;
                    Point a = polyline.StartPoint;
                    foreach (var segment in polyline.Segments)
                    {
                        Point b = segment.EndPoint;
                        Vector edge = b - a;
                        double det = dir.X * edge.Y - dir.Y * edge.X;
                        if (Math.Abs(det) > 1e-12)
                        {
                            Vector d = a - origin;
                            double t = (d.X * edge.Y - d.Y * edge.X) / det;
                            double s = (d.X * dir.Y - d.Y * dir.X) / det;
                            if (s >= 0 && s < 1)
                                parameters.Add(t);
                        }
                        a = b;
                    }
                }
                parameters.Sort();
                for (int k = 0; k + 1 < parameters.Count; k += 2)
                    spans.Add(Tuple.Create(origin + dir * parameters[k], origin + dir * parameters[k + 1]));
            }
            return spans.Count == 0 ? null : spans;
        }
    }
}
