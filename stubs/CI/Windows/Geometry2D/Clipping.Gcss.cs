// Stand-in for the CI engine's region clipping (ClipperLib's fill and path kinds and the engine's
// ClipperController over it) as 205's general cross-section presenter marks overlapping components:
// the regions' outlines and openings go to Clipper2 in integer units and come back as regions.
using System.Windows;
using Clipper2Lib;

namespace ClipperLib
{
    public enum PolyFillType
    {
        pftEvenOdd,
        pftNonZero,
        pftPositive,
        pftNegative,
    }

    public enum PolyType
    {
        ptSubject,
        ptClip,
    }
}

namespace CI.Geometry2D
{
    public partial class ClipperController
    {
        private readonly double scale;
        private readonly Paths64 subjects = new Paths64();
        private readonly Paths64 clips = new Paths64();

        /// <param name="precision">Decimal places the coordinates keep.</param>
        /// <param name="maxValue">Largest coordinate (in integer units) the controller takes.</param>
        /// <param name="reverseSolution">Whether the results' orientation is reversed.</param>
        public ClipperController(int precision, double maxValue, bool reverseSolution)
        {
            scale = Math.Pow(10, precision);
            ReverseSolution = reverseSolution;
        }

        public ClipperLib.PolyFillType SubjFillType { get; set; } = ClipperLib.PolyFillType.pftEvenOdd;

        public ClipperLib.PolyFillType ClipFillType { get; set; } = ClipperLib.PolyFillType.pftEvenOdd;

        public bool ReverseSolution { get; }

        /// <summary>Adds the first region as a subject and the second as a clip.</summary>
        public void Add(IRegion2D subject, IRegion2D clip)
        {
            subjects.AddRange(ToPaths(subject));
            clips.AddRange(ToPaths(clip));
        }

        public void Add(IEnumerable<IRegion2D> regions, ClipperLib.PolyType type)
        {
            foreach (var region in regions)
                (type == ClipperLib.PolyType.ptSubject ? subjects : clips).AddRange(ToPaths(region));
        }

        public void Clear()
        {
            subjects.Clear();
            clips.Clear();
        }

        public IEnumerable<IRegion2D> Intersection() => Execute(ClipType.Intersection);

        public IEnumerable<IRegion2D> Union() => Execute(ClipType.Union);

        private IEnumerable<IRegion2D> Execute(ClipType clipType)
        {
            var clipper = new Clipper64 { ReverseSolution = ReverseSolution };
            clipper.AddSubject(subjects);
            clipper.AddClip(clips);
            var tree = new PolyTree64();
            // Clipper2 takes one fill rule for subjects and clips alike, so only SubjFillType
            // reaches it in this stub; ClipFillType is kept but never read, unlike the classic
            // Clipper library, whose Execute takes separate subject and clip fill types.
            clipper.Execute(clipType, FillRuleOf(SubjFillType), tree);
            var regions = new List<IRegion2D>();
            CollectRegions(tree, regions);
            return regions;
        }

        private void CollectRegions(PolyPath64 parent, List<IRegion2D> regions)
        {
            for (int i = 0; i < parent.Count; i++)
            {
                var outer = parent[i];
                var region = new Region2D { Outline = ToPolyline(outer.Polygon) };
                for (int j = 0; j < outer.Count; j++)
                {
                    region.Openings.Add(ToPolyline(outer[j].Polygon));
                    CollectRegions(outer[j], regions);
                }
                regions.Add(region);
            }
        }

        private static FillRule FillRuleOf(ClipperLib.PolyFillType type) => type switch
        {
            ClipperLib.PolyFillType.pftNonZero => FillRule.NonZero,
            ClipperLib.PolyFillType.pftPositive => FillRule.Positive,
            ClipperLib.PolyFillType.pftNegative => FillRule.Negative,
            _ => FillRule.EvenOdd,
        };

        private Paths64 ToPaths(IRegion2D region)
        {
            var paths = new Paths64();
            if (region?.Outline != null)
                paths.Add(ToPath(region.Outline));
            if (region?.Openings != null)
                foreach (var opening in region.Openings)
                    paths.Add(ToPath(opening));
            return paths;
        }

        private Path64 ToPath(IPolyLine2D polyline)
        {
            var path = new Path64 { ToPoint(polyline.StartPoint) };
            foreach (var segment in polyline.Segments)
                path.Add(ToPoint(segment.EndPoint));
            return path;
        }

        private Point64 ToPoint(Point p) => new Point64((long)Math.Round(p.X * scale), (long)Math.Round(p.Y * scale));

        private IPolyLine2D ToPolyline(Path64 path)
        {
            var polyline = new PolyLine2D();
            if (path.Count == 0)
                return polyline;
            polyline.StartPoint = new Point(path[0].X / scale, path[0].Y / scale);
            for (int i = 1; i < path.Count; i++)
                polyline.Segments.Add(new LineSegment2D(new Point(path[i].X / scale, path[i].Y / scale)));
            polyline.Segments.Add(new LineSegment2D(polyline.StartPoint));
            return polyline;
        }
    }
}
