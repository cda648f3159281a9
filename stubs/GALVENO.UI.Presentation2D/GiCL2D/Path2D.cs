// Stand-in for the GALVENO engine's 2D path (GALVENO.GiCL2D.Path2D): the CI path (stubs/CI) that a
// scene region takes, with the polyline builder 098's section preview calls. Points are kept as given.
using System.Windows;

namespace GALVENO.GiCL2D
{
    public class Path2D : CI.GiCL2D.Path2D
    {
        /// <summary>Starts a new polyline of the path at the given point.</summary>
        public Polyline NewPolyline(Point begin)
        {
            var polyline = new Polyline { Begin = begin };
            Polylines.Add(polyline);
            return polyline;
        }

        public new class Polyline : CI.GiCL2D.Path2D.Polyline
        {
            /// <summary>A straight segment from the last point to the given end.</summary>
            public void AddLine(Point end) => Segments.Add(new LineSegment { End = end });

            /// <summary>A circular arc from the last point through the middle point to the end.</summary>
            public void AddArc(Point middle, Point end) => Segments.Add(new ArcSegment { Middle = middle, End = end });
        }
    }
}
