// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the opening count of a region and arc
// segments (caller: 078's plate scene geometry).
namespace CI.Geometry3D
{
    public static class Region3DExtensions
    {
        extension(IRegion3D region)
        {
            public int OpeningsCount => region.Openings.Count;
        }
    }

    /// <summary>An arc through its start, an intermediate point and its end.</summary>
    public interface IArcSegment3D : ISegment3D
    {
        IPoint3D IntermedPoint { get; set; }
    }

    [Serializable]
    public partial class ArcSegment3D : IArcSegment3D
    {
        public ArcSegment3D()
        {
        }

        public ArcSegment3D(IPoint3D startPoint, IPoint3D intermedPoint, IPoint3D endPoint)
        {
            this.StartPoint = startPoint;
            this.IntermedPoint = intermedPoint;
            this.EndPoint = endPoint;
        }

        public IPoint3D StartPoint { get; set; } = new Point3D();

        public IPoint3D IntermedPoint { get; set; } = new Point3D();

        public IPoint3D EndPoint { get; set; } = new Point3D();
    }
}
