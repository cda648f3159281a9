// Stand-in for the CI engine's 2D path (CI.GiCL2D.Path2D), the members 199's plate drawing calls: a
// copy of an outline, its winding, the circles and slots (ovals) of holes added as closed outlines of
// two or four segments, and the bounding box of the path (arcs by their extreme points).
using System.Windows;

namespace CI.GiCL2D
{
    public partial class Path2D
    {
        public void AddPolyline(Polyline polyline) => Polylines.Add(polyline);

        /// <summary>A circle as two half arcs from its rightmost point; clockwise or counter-clockwise.</summary>
        public Polyline AddCirle(Point center, double radius, bool clockwise, object tag)
        {
            double turn = clockwise ? -radius : radius;
            var circle = new Polyline { Begin = new Point(center.X + radius, center.Y) };
            circle.Segments.Add(new ArcSegment { Middle = new Point(center.X, center.Y + turn), End = new Point(center.X - radius, center.Y) });
            circle.Segments.Add(new ArcSegment { Middle = new Point(center.X, center.Y - turn), End = circle.Begin });
            Polylines.Add(circle);
            return circle;
        }

        /// <summary>
        /// A slot: two half circles of the oval's height as diameter, their centres the oval's width apart along
        /// its angle, joined by two lines.
        /// </summary>
        public Polyline AddOval(Oval2D oval, bool clockwise, object tag)
        {
            var u = new Vector(Math.Cos(oval.Angle), Math.Sin(oval.Angle));
            var n = new Vector(-u.Y, u.X);
            double r = oval.Size.Height / 2;
            Point c1 = oval.Center + u * (-oval.Size.Width / 2);
            Point c2 = oval.Center + u * (oval.Size.Width / 2);
            // Counter-clockwise: along the right side, round the far end, back along the left side, round the near end.
            Point[] points = { c1 + n * -r, c2 + n * -r, c2 + u * r, c2 + n * r, c1 + n * r, c1 + u * -r };
            if (clockwise)
            {
                points = new[] { points[0], points[5], points[4], points[3], points[2], points[1] };
            }

            var slot = new Polyline { Begin = points[0] };
            slot.Segments.Add(clockwise ? new ArcSegment { Middle = points[1], End = points[2] } : new LineSegment { End = points[1] });
            slot.Segments.Add(clockwise ? new LineSegment { End = points[3] } : new ArcSegment { Middle = points[2], End = points[3] });
            slot.Segments.Add(clockwise ? new ArcSegment { Middle = points[4], End = points[5] } : new LineSegment { End = points[4] });
            slot.Segments.Add(clockwise ? new LineSegment { End = points[0] } : new ArcSegment { Middle = points[5], End = points[0] });
            Polylines.Add(slot);
            return slot;
        }

        /// <summary>The smallest axis-aligned rectangle holding every polyline; empty for an empty path.</summary>
        public Rect2D MakeBoundary()
        {
            Rect2D bounds = Rect2D.Empty;
            foreach (var polyline in Polylines)
            {
                Point from = polyline.Begin;
                bounds.Union(from);
                foreach (var segment in polyline.Segments)
                {
                    bounds.Union(segment.End);
                    if (segment is ArcSegment arc)
                    {
                        UnionArc(ref bounds, from, arc);
                    }

                    from = segment.End;
                }
            }

            return bounds;
        }

        /// <summary>The arc's points at 0, 90, 180 and 270 degrees about its centre that lie within its sweep.</summary>
        private static void UnionArc(ref Rect2D bounds, Point begin, ArcSegment arc)
        {
            bounds.Union(arc.Middle);
            if (Vector.CrossProduct(arc.Middle - begin, arc.End - arc.Middle) == 0)
            {
                return;
            }

            var circle = new Arc2D(begin, arc.Middle, arc.End);
            circle.GetAngles(out double start, out double sweep);
            Point centre = begin + new Vector(-Math.Cos(start), -Math.Sin(start)) * circle.Radius;
            for (int quarter = 0; quarter < 4; quarter++)
            {
                double angle = quarter * Math.PI / 2;
                double along = sweep >= 0 ? angle - start : start - angle;
                along = ((along % (2 * Math.PI)) + (2 * Math.PI)) % (2 * Math.PI);
                if (along <= Math.Abs(sweep))
                {
                    bounds.Union(centre + new Vector(Math.Cos(angle), Math.Sin(angle)) * circle.Radius);
                }
            }
        }

        public partial class Polyline
        {
            /// <summary>A copy with segments of its own.</summary>
            public Polyline Clone()
            {
                var copy = new Polyline { Begin = Begin };
                foreach (var segment in Segments)
                {
                    copy.Segments.Add(segment is ArcSegment arc ? new ArcSegment { Middle = arc.Middle, End = arc.End } : new LineSegment { End = segment.End });
                }

                return copy;
            }

            /// <summary>Whether the outline turns clockwise: its signed area (arcs through their middle point) is negative.</summary>
            public bool IsClockwise()
            {
                double area = 0;
                Point from = Begin;
                foreach (var segment in Segments)
                {
                    if (segment is ArcSegment arc)
                    {
                        area += Vector.CrossProduct(from - new Point(), arc.Middle - new Point());
                        from = arc.Middle;
                    }

                    area += Vector.CrossProduct(from - new Point(), segment.End - new Point());
                    from = segment.End;
                }

                return area < 0;
            }
        }
    }

    /// <summary>An oval (a slot): its centre, its size (Width the distance between the centres of its round ends, Height their diameter) and its angle (rad).</summary>
    public class Oval2D
    {
        public Oval2D(Point center, Size size, double angle)
        {
            Center = center;
            Size = size;
            Angle = angle;
        }

        public Point Center { get; }

        public Size Size { get; }

        public double Angle { get; }
    }
}
