// Stand-in for the CI engine's region clipping as 215's wall creator uses it: ClipperLib's boolean
// operations and the ClipperController's single-region add and chosen operation, handed on to
// Clipper2 like the union and intersection of Clipping.Gcss.cs.
namespace ClipperLib
{
    public enum ClipType
    {
        ctIntersection,
        ctUnion,
        ctDifference,
        ctXor,
    }
}

namespace CI.Geometry2D
{
    public partial class ClipperController
    {
        public void Add(IRegion2D region, ClipperLib.PolyType type) => Add(new[] { region }, type);

        public IEnumerable<IRegion2D> Execute(ClipperLib.ClipType clipType) => Execute(clipType switch
        {
            ClipperLib.ClipType.ctIntersection => Clipper2Lib.ClipType.Intersection,
            ClipperLib.ClipType.ctUnion => Clipper2Lib.ClipType.Union,
            ClipperLib.ClipType.ctDifference => Clipper2Lib.ClipType.Difference,
            _ => Clipper2Lib.ClipType.Xor,
        });
    }
}
