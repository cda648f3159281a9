// Stand-in for the CI engine's 2D regions and edge intersections (CI.Geometry2D); the section model
// only holds them (callers: 020's crack width, torsion and fire results and its stirrup polygon points).
namespace CI.Geometry2D
{
    public partial interface IRegion2D
    {
    }

    public partial class Region2D : IRegion2D
    {
    }

    /// <summary>Which intersection of two edges a stirrup point takes.</summary>
    public enum IntersectionInfo
    {
        IntersectorNearer,
        Access,
        Join,
        // The lines cross (063's diagram intersections).
        Intersect,
        // The crossing lies within the first line's span (063's yield point on a diagram).
        Found = Access,
    }
}
