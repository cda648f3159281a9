// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): line segments, polylines and regions.
namespace CI.Geometry3D
{
    public partial interface ISegment3D
    {
        IPoint3D StartPoint { get; set; }

        IPoint3D EndPoint { get; set; }
    }

    public interface ILineSegment3D : ISegment3D
    {
    }

    [Serializable]
    public partial class LineSegment3D : ILineSegment3D
    {
        public LineSegment3D()
        {
        }

        public LineSegment3D(IPoint3D startPoint, IPoint3D endPoint)
        {
            this.StartPoint = startPoint;
            this.EndPoint = endPoint;
        }

        public IPoint3D StartPoint { get; set; } = new Point3D();

        public IPoint3D EndPoint { get; set; } = new Point3D();
    }

    public interface IPolyLine3D
    {
        IList<ISegment3D> Segments { get; }

        int Count { get; }

        ISegment3D this[int index] { get; }
    }

    [Serializable]
    public partial class PolyLine3D : IPolyLine3D
    {
        public PolyLine3D()
        {
        }

        public PolyLine3D(IEnumerable<ISegment3D> segments)
        {
            this.Segments = new List<ISegment3D>(segments);
        }

        public IList<ISegment3D> Segments { get; } = new List<ISegment3D>();

        public int Count => this.Segments.Count;

        public ISegment3D this[int index] => this.Segments[index];
    }

    public partial interface IRegion3D
    {
        IPolyLine3D Outline { get; set; }

        IList<IPolyLine3D> Openings { get; }
    }

    [Serializable]
    public partial class Region3D : IRegion3D
    {
        public Region3D()
        {
        }

        /// <summary>Deep copy: new segments with new points, so the copy can be transformed alone.</summary>
        public Region3D(IRegion3D source)
        {
            this.Outline = Copy(source.Outline);
            foreach (IPolyLine3D opening in source.Openings)
            {
                this.Openings.Add(Copy(opening));
            }
        }

        public IPolyLine3D Outline { get; set; } = new PolyLine3D();

        public IList<IPolyLine3D> Openings { get; } = new List<IPolyLine3D>();

        private static PolyLine3D Copy(IPolyLine3D source)
        {
            PolyLine3D copy = new PolyLine3D();
            foreach (ISegment3D s in source.Segments)
            {
                copy.Segments.Add(new LineSegment3D(new Point3D(s.StartPoint), new Point3D(s.EndPoint)));
            }

            return copy;
        }
    }

    /// <summary>Where a point lies against a region or a segment.</summary>
    public enum IntersectionResults
    {
        Outside,
        Inside,
        OnLine,
        OnPoint,
        // Named by 063's region tests.
        PointOnRegionEdge,
        Border,
        Corner,
    }
}
