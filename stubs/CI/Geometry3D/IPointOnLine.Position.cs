// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the line a point on a line lies on and its
// relative position from the line's start (caller: 063, which adds a mesh node there).
namespace CI.Geometry3D
{
    public partial interface IPointOnLine
    {
        IPolyLine3D PolyLine { get; }

        double RelativePositionFromStart { get; }
    }
}
