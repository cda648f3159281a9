// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the point, frame and region operations its callers use.
namespace CI.Geometry3D
{
    /// <summary>Plane of a local system that three points span: first axis along the first two points.</summary>
    public enum Plane
    {
        XY,
        ZX,
        YZ,
    }

    public static partial class GeomOperation
    {
        public static IPoint3D Add(IPoint3D a, IPoint3D b) => new Point3D(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

        public static Vector3D Subtract(IPoint3D a, IPoint3D b) => new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

        public static IPoint3D Multiply(IPoint3D a, double factor) => new Point3D(a.X * factor, a.Y * factor, a.Z * factor);

        /// <summary>
        /// System at p with its first axis along p-q and the third point r on the positive side of the
        /// second axis (XY: the Y axis, ZX: the X axis after Z along p-q); null when the points are collinear.
        /// </summary>
        public static IMatrix44? GetLCSMatrix(IPoint3D p, IPoint3D q, IPoint3D r, Plane plane)
        {
            Vector3D first = Subtract(q, p);
            Vector3D second = Subtract(r, p);
            Vector3D normal = first * second;
            if (first.Magnitude < 1e-12 || normal.Magnitude < 1e-12 * first.Magnitude * second.Magnitude || normal.Magnitude < 1e-24)
            {
                return null;
            }

            if (plane == Plane.XY)
            {
                return new Matrix44(p, first, second);
            }

            // ZX: Z along p-q, X towards r.
            Vector3D z = first.Normalize;
            Vector3D y = (z * second).Normalize;
            return new Matrix44(p, y * z, y);
        }

        /// <summary>System of the region's plane: origin at its first point, X along its first edge.</summary>
        public static Matrix44? MatrixRegion(IRegion3D region)
        {
            IList<ISegment3D> segments = region.Outline.Segments;
            if (segments.Count < 2)
            {
                return null;
            }

            IPoint3D p = segments[0].StartPoint;
            IPoint3D q = segments[0].EndPoint;
            foreach (ISegment3D s in segments.Skip(1))
            {
                if (GetLCSMatrix(p, q, s.EndPoint, Plane.XY) is Matrix44 m)
                {
                    return m;
                }
            }

            return null;
        }

        /// <summary>Moves every point of the region into the given system.</summary>
        public static void TransformToLCS(IMatrix44 lcs, IRegion3D region)
        {
            foreach (IPolyLine3D line in new[] { region.Outline }.Concat(region.Openings))
            {
                foreach (ISegment3D s in line.Segments)
                {
                    s.StartPoint = lcs.TransformToLCS(s.StartPoint);
                    s.EndPoint = lcs.TransformToLCS(s.EndPoint);
                }
            }
        }

        /// <summary>
        /// Position of a point against a region lying in the XY plane (Z is ignored): on a vertex, on an
        /// edge, inside the outline and out of its openings, or outside.
        /// </summary>
        public static IntersectionResults IsPointOn(IRegion3D region, IPoint3D point, double tolerance)
        {
            IntersectionResults outline = IsPointOn(region.Outline, point, tolerance);
            if (outline != IntersectionResults.Inside)
            {
                return outline;
            }

            foreach (IPolyLine3D opening in region.Openings)
            {
                IntersectionResults inOpening = IsPointOn(opening, point, tolerance);
                if (inOpening != IntersectionResults.Outside)
                {
                    return inOpening == IntersectionResults.Inside ? IntersectionResults.Outside : inOpening;
                }
            }

            return IntersectionResults.Inside;
        }

        private static IntersectionResults IsPointOn(IPolyLine3D polygon, IPoint3D point, double tolerance)
        {
            bool inside = false;
            foreach (ISegment3D s in polygon.Segments)
            {
                IPoint3D a = s.StartPoint;
                IPoint3D b = s.EndPoint;
                if (Distance2D(a, point) <= tolerance || Distance2D(b, point) <= tolerance)
                {
                    return IntersectionResults.OnPoint;
                }

                double dx = b.X - a.X;
                double dy = b.Y - a.Y;
                double length2 = (dx * dx) + (dy * dy);
                double t = length2 == 0 ? 0 : (((point.X - a.X) * dx) + ((point.Y - a.Y) * dy)) / length2;
                if (t >= 0 && t <= 1 && Distance2D(new Point3D(a.X + (t * dx), a.Y + (t * dy), 0), point) <= tolerance)
                {
                    return IntersectionResults.OnLine;
                }

                if ((a.Y > point.Y) != (b.Y > point.Y) && point.X < a.X + ((point.Y - a.Y) * dx / dy))
                {
                    inside = !inside;
                }
            }

            return inside ? IntersectionResults.Inside : IntersectionResults.Outside;
        }

        private static double Distance2D(IPoint3D a, IPoint3D b) => Math.Sqrt(((a.X - b.X) * (a.X - b.X)) + ((a.Y - b.Y) * (a.Y - b.Y)));
    }
}
