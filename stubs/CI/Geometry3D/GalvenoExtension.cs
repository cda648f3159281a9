// Stand-in for the GALVENO engine's Extension class, the part that compares CI.Geometry3D points; it sits in
// this project because stubs/GALVENO does not reference the CI geometry (callers: 154's ShearZone, 106).
using CI.Geometry3D;

namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when every coordinate of the two points differs by at most the tolerance.</summary>
        public static bool IsEqualWithTolerance(this IPoint3D a, IPoint3D b, double tolerance)
        {
            return Math.Abs(a.X - b.X) <= tolerance && Math.Abs(a.Y - b.Y) <= tolerance && Math.Abs(a.Z - b.Z) <= tolerance;
        }
    }
}
