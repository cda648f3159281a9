// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the line, angle and rotation operations of
// GeomOperation and IMatrix44 that the connection check engine (192) calls, as C# 14 extension members.
namespace CI.Geometry3D
{
    public static class GeomOperationLines
    {
        extension(GeomOperation)
        {
            public static IPoint3D Add(IPoint3D point, Vector3D vector)
                => new Point3D(point.X + vector.DirectionX, point.Y + vector.DirectionY, point.Z + vector.DirectionZ);

            public static double Distance(IPoint3D a, IPoint3D b) => GeomOperation.Subtract(b, a).Magnitude;

            public static double GetLength(ISegment3D segment) => Distance(segment.StartPoint, segment.EndPoint);

            /// <summary>The point a + t (b - a).</summary>
            public static IPoint3D GetLinearPoint(IPoint3D a, IPoint3D b, double t)
                => new Point3D(a.X + (t * (b.X - a.X)), a.Y + (t * (b.Y - a.Y)), a.Z + (t * (b.Z - a.Z)));

            /// <summary>The angle between two vectors (rad, 0 to π).</summary>
            public static double GetAngle(Vector3D a, Vector3D b)
            {
                double m = a.Magnitude * b.Magnitude;
                return m == 0 ? 0 : Math.Acos(Math.Clamp((a | b) / m, -1.0, 1.0));
            }

            /// <summary>True when the vectors are parallel (either sense) within the tolerance on the sine of their angle.</summary>
            public static bool IsCollinear(Vector3D a, Vector3D b, double tolerance)
            {
                double m = a.Magnitude * b.Magnitude;
                return m == 0 || (a * b).Magnitude / m <= tolerance;
            }

            /// <summary>The vector rotated by the angle (rad) about the axis, right-handed.</summary>
            public static Vector3D Rotate(Vector3D vector, Vector3D axis, double angle)
            {
                Vector3D k = axis.Normalize;
                double cos = Math.Cos(angle);
                double sin = Math.Sin(angle);
                Vector3D kxv = k * vector;
                double kv = k | vector;
                return new Vector3D(
                    (vector.DirectionX * cos) + (kxv.DirectionX * sin) + (k.DirectionX * kv * (1 - cos)),
                    (vector.DirectionY * cos) + (kxv.DirectionY * sin) + (k.DirectionY * kv * (1 - cos)),
                    (vector.DirectionZ * cos) + (kxv.DirectionZ * sin) + (k.DirectionZ * kv * (1 - cos)));
            }

            /// <summary>
            /// Parameters of the closest points of the two lines through the segments (0 at the start,
            /// 1 at the end of each); parallel lines give parallel = true and leave the parameters.
            /// </summary>
            public static void GetIntersectionOfLines(ISegment3D line1, ISegment3D line2, ref double param1, ref double param2, ref bool parallel, double tolerance)
            {
                Vector3D d1 = GeomOperation.Subtract(line1.EndPoint, line1.StartPoint);
                Vector3D d2 = GeomOperation.Subtract(line2.EndPoint, line2.StartPoint);
                Vector3D r = GeomOperation.Subtract(line1.StartPoint, line2.StartPoint);
                double a = d1 | d1;
                double b = d1 | d2;
                double c = d2 | d2;
                double d = d1 | r;
                double e = d2 | r;
                double denominator = (a * c) - (b * b);
                if (a == 0 || c == 0 || Math.Abs(denominator) <= tolerance * tolerance * a * c)
                {
                    parallel = true;
                    return;
                }

                parallel = false;
                param1 = ((b * e) - (c * d)) / denominator;
                param2 = ((a * e) - (b * d)) / denominator;
            }

            /// <summary>The intersection of two segments (within the tolerance, ends included); false when they miss.</summary>
            public static bool IntersectSegment(ISegment3D segment1, ISegment3D segment2, ref IPoint3D intersection, double tolerance)
            {
                double t1 = 0;
                double t2 = 0;
                bool parallel = false;
                GetIntersectionOfLines(segment1, segment2, ref t1, ref t2, ref parallel, 1e-12);
                if (parallel)
                {
                    return false;
                }

                IPoint3D p1 = GetLinearPoint(segment1.StartPoint, segment1.EndPoint, t1);
                IPoint3D p2 = GetLinearPoint(segment2.StartPoint, segment2.EndPoint, t2);
                double length1 = GetLength(segment1);
                double length2 = GetLength(segment2);
                if (Distance(p1, p2) > tolerance
                    || t1 * length1 < -tolerance || (t1 - 1) * length1 > tolerance
                    || t2 * length2 < -tolerance || (t2 - 1) * length2 > tolerance)
                {
                    return false;
                }

                intersection = p1;
                return true;
            }

            /// <summary>The intersection of the infinite line through the first segment with the second segment.</summary>
            public static bool IntersectLineAndSegment(ISegment3D line, ISegment3D segment, ref IPoint3D intersection)
            {
                const double tolerance = 1e-9;
                double t1 = 0;
                double t2 = 0;
                bool parallel = false;
                GetIntersectionOfLines(line, segment, ref t1, ref t2, ref parallel, 1e-12);
                if (parallel || t2 < -tolerance || t2 > 1 + tolerance)
                {
                    return false;
                }

                IPoint3D p1 = GetLinearPoint(line.StartPoint, line.EndPoint, t1);
                IPoint3D p2 = GetLinearPoint(segment.StartPoint, segment.EndPoint, t2);
                if (Distance(p1, p2) > tolerance * Math.Max(1.0, GetLength(segment)))
                {
                    return false;
                }

                intersection = p2;
                return true;
            }

            /// <summary>The parameter of the foot of the perpendicular from the point on the segment's line; false for a zero-length segment.</summary>
            public static bool GetPerpendicuralPoint(ISegment3D segment, IPoint3D point, ref double param)
            {
                Vector3D d = GeomOperation.Subtract(segment.EndPoint, segment.StartPoint);
                double length2 = d | d;
                if (length2 == 0)
                {
                    return false;
                }

                param = (GeomOperation.Subtract(point, segment.StartPoint) | d) / length2;
                return true;
            }

            /// <summary>The point of the segment nearest to the given point.</summary>
            public static IPoint3D GetNearestPoint(ISegment3D segment, IPoint3D point)
            {
                double t = 0;
                if (!GetPerpendicuralPoint(segment, point, ref t))
                {
                    return new Point3D(segment.StartPoint);
                }

                return GetLinearPoint(segment.StartPoint, segment.EndPoint, Math.Clamp(t, 0.0, 1.0));
            }
        }

        extension(Vector3D)
        {
            public static Vector3D operator +(Vector3D a, Vector3D b)
                => new Vector3D(a.DirectionX + b.DirectionX, a.DirectionY + b.DirectionY, a.DirectionZ + b.DirectionZ);
        }

        /// <summary>A vector of the system in the global system.</summary>
        public static Vector3D TransformToGCS(this IMatrix44 lcs, Vector3D vector)
            => (lcs.AxisX * vector.DirectionX) + (lcs.AxisY * vector.DirectionY) + (lcs.AxisZ * vector.DirectionZ);

        /// <summary>A global vector in the system.</summary>
        public static Vector3D TransformToLCS(this IMatrix44 lcs, Vector3D vector)
            => new Vector3D(vector | lcs.AxisX, vector | lcs.AxisY, vector | lcs.AxisZ);
    }
}
