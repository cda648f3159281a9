// Stand-in for the CI engine: tells whether a section's characteristics are those of a section
// symmetric about its y/z axes (233's characteristics panel then shows the y/z rows, else the u/v rows).
namespace CI.Geometry2D
{
    public static partial class CharacteristicsHelper
    {
        /// <summary>True when the product of inertia vanishes, so the y/z axes are the principal axes.</summary>
        public static bool IsSymmetric(ICssCharacteristics characteristics)
        {
            var scale = Math.Max(Math.Abs(characteristics.Ix), Math.Abs(characteristics.Iy));
            return Math.Abs(characteristics.Ixy) <= 1e-9 * scale;
        }
    }
}
