// Stand-in for the CI engine's geometry as 215's wall creator and its validator use it: regions of
// the model that are model items, the plane (area vector and local system) of a 3D polyline, 3D
// regions turned into 2D in a local system, the bounding box of regions, 2D outline operations
// (bounds, length, corrected and reversed copies, the parts on a line and the edges two outlines
// share) and the comparison of coordinate systems by their axes. Each computes its result from its input.
using System.Windows;
using CI.Geometry2D;
using CI.GiCL2D;

namespace CI.Geometry3D
{
    public partial interface IRegion3D : CI.DataModel.IModelItem
    {
    }

    public partial class Region3D
    {
        public int Id { get; set; }
    }

    public partial class Matrix44
    {
        /// <summary>
        /// System at origin whose Z axis (isAxisZ) or X axis is the vector; X (resp. Y) is horizontal,
        /// global X (resp. Y) when the vector is vertical.
        /// </summary>
        public Matrix44(IPoint3D origin, Vector3D vector, bool isAxisZ) : this()
        {
            Vector3D v = vector.Normalize;
            bool vertical = Math.Abs(v.DirectionZ) > 1 - 1e-9;
            if (isAxisZ)
            {
                Vector3D x = vertical ? new Vector3D(1, 0, 0) : (new Vector3D(0, 0, 1) * v).Normalize;
                this.SetAxes(x, v * x, v);
            }
            else
            {
                Vector3D y = vertical ? new Vector3D(0, 1, 0) : (new Vector3D(0, 0, 1) * v).Normalize;
                this.SetAxes(v, y, v * y);
            }

            this.Origin = origin;
        }
    }

    /// <summary>The smallest axis-aligned box around the regions it is inflated by.</summary>
    public class BoundingBox3D
    {
        public IPoint3D MinimumValue { get; private set; } = new Point3D(double.MaxValue, double.MaxValue, double.MaxValue);

        public IPoint3D MaximumValue { get; private set; } = new Point3D(double.MinValue, double.MinValue, double.MinValue);

        public void Inflate(IRegion3D region)
        {
            foreach (ISegment3D segment in region.Outline.Segments)
            {
                this.Inflate(segment.StartPoint);
                this.Inflate(segment.EndPoint);
            }
        }

        private void Inflate(IPoint3D p)
        {
            this.MinimumValue = new Point3D(Math.Min(p.X, this.MinimumValue.X), Math.Min(p.Y, this.MinimumValue.Y), Math.Min(p.Z, this.MinimumValue.Z));
            this.MaximumValue = new Point3D(Math.Max(p.X, this.MaximumValue.X), Math.Max(p.Y, this.MaximumValue.Y), Math.Max(p.Z, this.MaximumValue.Z));
        }
    }

    /// <summary>Coordinate systems by vector are equal when their axes differ by at most the tolerance in each component.</summary>
    public class CoordSystemByVectorEqualityComparer(double tolerance) : IEqualityComparer<ICoordSystem>
    {
        public bool Equals(ICoordSystem? a, ICoordSystem? b)
            => a is not null && b is not null && Same(a.VecX, b.VecX) && Same(a.VecY, b.VecY) && Same(a.VecZ, b.VecZ);

        /// <summary>One hash for all, as equality holds within a tolerance.</summary>
        public int GetHashCode(ICoordSystem obj) => 0;

        private bool Same(Vector3D a, Vector3D b)
            => Math.Abs(a.DirectionX - b.DirectionX) <= tolerance && Math.Abs(a.DirectionY - b.DirectionY) <= tolerance && Math.Abs(a.DirectionZ - b.DirectionZ) <= tolerance;
    }

    public static class PolyLine3DAreaVector
    {
        extension(IPolyLine3D polyline)
        {
            public bool GetAreaVector(ref Vector3D areaVector) => GeomOperation.GetAreaVector(polyline, ref areaVector);
        }
    }

    public static class GeomOperationWall
    {
        extension(GeomOperation)
        {
            /// <summary>
            /// The area vector of a closed polyline (Newell's method on its linearized points): normal to its
            /// plane by the right-hand rule, its length the enclosed area; false for a polyline that encloses none.
            /// </summary>
            public static bool GetAreaVector(IPolyLine3D polyline, ref Vector3D areaVector)
            {
                double x = 0, y = 0, z = 0;
                foreach (ISegment3D s in GeomOperation.GetLinearSegments(polyline, 0.3).Segments)
                {
                    IPoint3D a = s.StartPoint, b = s.EndPoint;
                    x += (a.Y - b.Y) * (a.Z + b.Z);
                    y += (a.Z - b.Z) * (a.X + b.X);
                    z += (a.X - b.X) * (a.Y + b.Y);
                }

                areaVector = new Vector3D(x / 2, y / 2, z / 2);
                return areaVector.Magnitude > 1e-12;
            }

            /// <summary>The system at the global origin whose Z axis is the normal; X is horizontal (global X for a horizontal plane).</summary>
            public static IMatrix44 GetLCSMatrix(Vector3D normal) => new Matrix44(new Point3D(), normal, true);
        }

        extension(IRegion3D region)
        {
            /// <summary>The system of the region's plane at the start of its outline; null for an outline that encloses no area.</summary>
            public IMatrix44? GetMatrixPlane()
            {
                Vector3D normal = new Vector3D();
                if (!GeomOperation.GetAreaVector(region.Outline, ref normal))
                {
                    return null;
                }

                return new Matrix44(region.Outline[0].StartPoint, normal, true);
            }
        }

        extension(ICoordSystem coordSystem)
        {
            public Vector3D VecX => AsByVector(coordSystem).VecX;

            public Vector3D VecY => AsByVector(coordSystem).VecY;

            public Vector3D VecZ => AsByVector(coordSystem).VecZ;
        }

        extension(Vector3D vector)
        {
            public double GetAngle(Vector3D other) => GeomOperation.GetAngle(vector, other);
        }

        extension(IMatrix44 matrix)
        {
            /// <summary>The region in the system's XY plane: each point in local coordinates, Z dropped.</summary>
            public IRegion2D ConvertTo2D(IRegion3D region)
            {
                var region2D = new Region2D { Outline = matrix.ConvertTo2D(region.Outline) };
                foreach (IPolyLine3D opening in region.Openings)
                {
                    region2D.Openings.Add(matrix.ConvertTo2D(opening));
                }

                return region2D;
            }

            /// <summary>The polyline in the system's XY plane: its start point and each segment's end point, Z dropped.</summary>
            public IPolyLine2D ConvertTo2D(IPolyLine3D polyline)
            {
                var polyline2D = new PolyLine2D();
                if (polyline.Count == 0)
                {
                    return polyline2D;
                }

                IPoint3D start = matrix.TransformToLCS(polyline[0].StartPoint);
                polyline2D.StartPoint = new Point(start.X, start.Y);
                foreach (ISegment3D segment in polyline.Segments)
                {
                    IPoint3D end = matrix.TransformToLCS(segment.EndPoint);
                    polyline2D.Segments.Add(new LineSegment2D(new Point(end.X, end.Y)));
                }

                return polyline2D;
            }
        }

        private static ICoordSystemByVector AsByVector(ICoordSystem coordSystem)
            => coordSystem as ICoordSystemByVector ?? throw new NotSupportedException($"The stand-in reads the axes of a system by vectors only, not of a {coordSystem.GetType().Name}.");
    }
}

namespace CI.Geometry2D
{
    public static partial class GeomTools2D
    {
        /// <summary>How a polyline is turned into a polygon.</summary>
        public enum DiscretizationParam
        {
            SimplePolygon,
        }
    }

    public partial class ClipperController
    {
        public ClipperController(double precision, double maxValue, bool reverseSolution)
            : this((int)precision, maxValue, reverseSolution)
        {
        }
    }

    public static class GeomTools2DWall
    {
        extension(GeomTools2D)
        {
            /// <summary>
            /// Drops, in place, the segments that end within the tolerance of the point before them, and the
            /// points between two segments on one line (the start point stays).
            /// </summary>
            public static void CorrectPolyline(IPolyLine2D polyline, double tolerance)
            {
                Point previous = polyline.StartPoint;
                foreach (ISegment2D segment in polyline.Segments.ToList())
                {
                    if (segment.EndPoint.IsEqualWithTolerance(previous, tolerance))
                    {
                        polyline.Segments.Remove(segment);
                    }
                    else
                    {
                        previous = segment.EndPoint;
                    }
                }

                for (int i = 0; i + 1 < polyline.Segments.Count;)
                {
                    Point before = i == 0 ? polyline.StartPoint : polyline.Segments[i - 1].EndPoint;
                    if (polyline.Segments[i] is LineSegment2D && polyline.Segments[i + 1] is LineSegment2D && IsOnLine(polyline.Segments[i].EndPoint, before, polyline.Segments[i + 1].EndPoint, tolerance))
                    {
                        polyline.Segments.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
            }

            /// <summary>A new polyline through the same points in the opposite order.</summary>
            public static IPolyLine2D ReversePolyline(IPolyLine2D polyline)
            {
                List<Point> points = Points(polyline);
                points.Reverse();
                var reversed = new PolyLine2D { StartPoint = points[0] };
                foreach (Point p in points.Skip(1))
                {
                    reversed.Segments.Add(new LineSegment2D(p));
                }

                return reversed;
            }

            /// <summary>The polygon of the polyline's points (its start point and each segment's end point).</summary>
            public static Polygon2D ConvertPolyline2DToPolygon2D(IPolyLine2D polyline, GeomTools2D.DiscretizationParam param)
                => new Polygon2D(Points(polyline));

            /// <summary>
            /// The segments of the outline that lie on the line from begin to end (within the tolerance), in
            /// the outline's order from the first one on it; distBeg and distEnd are the distances of the
            /// run's ends from begin and end.
            /// </summary>
            public static IList<ISegment2D> GetSegmentsBetweenPoints(IPolyLine2D outline, ref Point begin, ref Point end, double tolerance, ref double distBeg, ref double distEnd)
            {
                Point b = begin, e = end;
                var segments = Segments(outline);
                var on = segments.Select(s => IsOnLine(s.start, b, e, tolerance) && IsOnLine(s.segment.EndPoint, b, e, tolerance)).ToList();
                int first = Enumerable.Range(0, segments.Count).FirstOrDefault(i => on[i] && !on[(i + segments.Count - 1) % segments.Count]);
                var result = new List<ISegment2D>();
                for (int k = 0; k < segments.Count; k++)
                {
                    int i = (first + k) % segments.Count;
                    if (on[i])
                    {
                        result.Add(segments[i].segment);
                    }
                }

                if (result.Count > 0)
                {
                    Point runStart = segments[first].start;
                    distBeg = Math.Min((runStart - begin).Length, (result[^1].EndPoint - begin).Length);
                    distEnd = Math.Min((runStart - end).Length, (result[^1].EndPoint - end).Length);
                }

                return result;
            }

            /// <summary>
            /// The parts that the line segments of the two polylines share (collinear and overlapping by more
            /// than minLength and the tolerance), each as a polyline of one segment in the direction of the second polyline.
            /// </summary>
            public static IList<IPolyLine2D> GetCommonEdges(IPolyLine2D first, IPolyLine2D second, double minLength, double tolerance)
            {
                var common = new List<IPolyLine2D>();
                foreach (var a in Segments(first))
                {
                    foreach (var b in Segments(second))
                    {
                        Point b0 = b.start, b1 = b.segment.EndPoint;
                        Vector dir = b1 - b0;
                        double length = dir.Length;
                        if (length <= tolerance || !IsOnLine(a.start, b0, b1, tolerance, infinite: true) || !IsOnLine(a.segment.EndPoint, b0, b1, tolerance, infinite: true))
                        {
                            continue;
                        }

                        dir /= length;
                        double ta = (a.start - b0) * dir, tb = (a.segment.EndPoint - b0) * dir;
                        double from = Math.Max(0, Math.Min(ta, tb)), to = Math.Min(length, Math.Max(ta, tb));
                        if (to - from > Math.Max(minLength, tolerance))
                        {
                            var edge = new PolyLine2D { StartPoint = b0 + (dir * from) };
                            edge.Segments.Add(new LineSegment2D(b0 + (dir * to)));
                            common.Add(edge);
                        }
                    }
                }

                return common;
            }
        }

        extension(Polygon2D polygon)
        {
            /// <summary>Whether the points run counterclockwise (positive signed area, Y up).</summary>
            public bool IsCounterClockwise => Enumerable.Range(0, polygon.Count).Sum(i => (polygon[i].X * polygon[(i + 1) % polygon.Count].Y) - (polygon[(i + 1) % polygon.Count].X * polygon[i].Y)) > 0;
        }

        extension(IdaComPoint2D)
        {
            /// <summary>The distance of the two points.</summary>
            public static double VectorLength(Point a, Point b) => (b - a).Length;
        }

        extension(Point point)
        {
            public bool IsEqualWithTolerance(Point other, double tolerance) => Math.Abs(point.X - other.X) <= tolerance && Math.Abs(point.Y - other.Y) <= tolerance;
        }

        extension(IPolyLine2D polyline)
        {
            /// <summary>The sum of the lengths of the segments (as straight lines).</summary>
            public double Length => Segments(polyline).Sum(s => (s.segment.EndPoint - s.start).Length);

            /// <summary>The smallest axis-aligned rectangle around the polyline's points.</summary>
            public Rect2D Boundary()
            {
                var rect = new Rect2D(polyline.StartPoint, polyline.StartPoint);
                foreach (ISegment2D segment in polyline.Segments)
                {
                    rect.Union(segment.EndPoint);
                }

                return rect;
            }
        }

        private static List<Point> Points(IPolyLine2D polyline)
        {
            var points = new List<Point> { polyline.StartPoint };
            points.AddRange(polyline.Segments.Select(s => s.EndPoint));
            return points;
        }

        private static List<(Point start, ISegment2D segment)> Segments(IPolyLine2D polyline)
        {
            var result = new List<(Point, ISegment2D)>();
            Point start = polyline.StartPoint;
            foreach (ISegment2D segment in polyline.Segments)
            {
                result.Add((start, segment));
                start = segment.EndPoint;
            }

            return result;
        }

        private static bool IsOnLine(Point p, Point a, Point b, double tolerance, bool infinite = false)
        {
            Vector ab = b - a;
            double length = ab.Length;
            if (length <= tolerance)
            {
                return (p - a).Length <= tolerance;
            }

            double t = ((p - a) * ab) / (length * length);
            double distance = Math.Abs(Vector.CrossProduct(ab, p - a)) / length;
            return distance <= tolerance && (infinite || (t >= -tolerance / length && t <= 1 + (tolerance / length)));
        }
    }
}

namespace CI.GiCL2D
{
    public static class Rect2DCorners
    {
        extension(Rect2D rect)
        {
            // The Y axis points up: the bottom is the smaller Y.
            public double Left => rect.X;

            public double Right => rect.X + rect.Width;

            public double Bottom => rect.Y;

            public double Top => rect.Y + rect.Height;

            public Point LeftBottom => new Point(rect.Left, rect.Bottom);

            public Point RightBottom => new Point(rect.Right, rect.Bottom);

            public Point RightTop => new Point(rect.Right, rect.Top);

            public Point LeftTop => new Point(rect.Left, rect.Top);
        }
    }
}

namespace CI.DataModel
{
    public static class ContainerTryGetValueRef
    {
        /// <summary>The item of the id into value, which stays as it was when the container holds none.</summary>
        public static bool TryGetValue<T>(this IContainer<T> container, int id, ref T value)
        {
            if (container.TryGetValue(id, out T found))
            {
                value = found;
                return true;
            }

            return false;
        }
    }
}
