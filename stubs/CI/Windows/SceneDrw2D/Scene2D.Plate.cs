// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D.Scene2D) and 2D tools (CI.Geometry2D), the members
// 199's plate drawing calls: a mark with a tag, the scene's boundary and the angle between two vectors.
using System.Windows;
using System.Windows.Media;

namespace CI.SceneDrw2D
{
    public partial class Scene2D
    {
        public Mark AddMark(Point position, MarkShape shape, double size, Color color, object tag)
            => AddMark(position, shape, size, color);

        /// <summary>The stand-in computes <see cref="Bounds"/> from the items each time it is read, so there is nothing to regenerate.</summary>
        public void RegenerateBoundary()
        {
        }
    }
}

namespace CI.Geometry2D
{
    public static partial class GeomTools2D
    {
        /// <summary>The angle between the two vectors (rad, 0 to pi, whichever turns from one to the other).</summary>
        public static double AngleBetweenVectors(Vector a, Vector b)
            => Math.Acos(Math.Max(-1.0, Math.Min(1.0, (a * b) / (a.Length * b.Length))));
    }
}
