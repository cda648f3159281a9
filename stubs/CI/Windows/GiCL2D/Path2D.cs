// Stand-in for the CI engine's 2D path (CI.GiCL2D.Path2D): closed outlines made of line and arc segments,
// kept as given.
using System.Collections;
using System.Windows;

namespace CI.GiCL2D
{
    public partial class Path2D : IEnumerable<Path2D.Polyline>
    {
        /// <summary>
        /// Only IsDisposed here; CefSharp's callback also has Cancel, Pause and Resume.
        /// </summary>
        public List<Polyline> Polylines { get; } = new List<Polyline>();

        public IEnumerator<Polyline> GetEnumerator() => Polylines.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public partial class Polyline : IEnumerable<Segment>
        {
            public Point Begin { get; set; }
            public List<Segment> Segments { get; } = new List<Segment>();

            public IEnumerator<Segment> GetEnumerator() => Segments.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public abstract class Segment
        {
            public Point End { get; set; }
        }

        public class LineSegment : Segment
        {
        }

        public class ArcSegment : Segment
        {
            public Point Middle { get; set; }
        }
    }
}
