// Stand-in for the CI engine's extensions of basic types (CI.BasicTypes.Extending): the WPF vector
// helper 210's SVG writer calls.
using System.Windows;

namespace CI.BasicTypes.Extending
{
    public static class VectorExtensions
    {
        /// <summary>The vector turned a quarter turn anticlockwise, e.g. (1, 0) gives (0, 1).</summary>
        public static Vector Perpendicular(this Vector v) => new Vector(-v.Y, v.X);
    }
}
