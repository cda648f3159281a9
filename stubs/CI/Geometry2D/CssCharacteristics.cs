// Stand-in for the CI/GALVENO engine's cross-section characteristics, as 205's general cross-section
// editor reads them: the centroid, static moments and painting surface on the CI interface, the
// engine's newer interface over it, the characteristics object the editor draws its axes from, and the
// move of characteristics by an offset (parallel axes) and a rotation.
namespace CI.Geometry2D
{
    public partial interface ICssCharacteristics
    {
        /// <summary>Centroid, horizontal coordinate (m).</summary>
        double Cgx { get; set; }

        /// <summary>Centroid, vertical coordinate (m).</summary>
        double Cgy { get; set; }

        /// <summary>Static moment about the x axis (m3).</summary>
        double Sx { get; set; }

        /// <summary>Static moment about the y axis (m3).</summary>
        double Sy { get; set; }

        /// <summary>Surface to paint per unit length (m2/m).</summary>
        double PaintingSurface { get; set; }
    }

    public static partial class CharacteristicsHelper
    {
        /// <summary>
        /// The characteristics of the section moved by (dx, dy) and then turned by angle (radians)
        /// about the origin: a copy; the moments about the axes follow the parallel-axis rule and
        /// the rotation of the inertia tensor, the principal values stay.
        /// </summary>
        public static GALVENO.Geometry2D.Characteristics.Characteristics Transform(GALVENO.Geometry2D.Characteristics.Characteristics characteristics, double dx, double dy, double angle)
        {
            var copy = characteristics.Clone();
            if (copy is not GALVENO.Geometry2D.ICssCharacteristics c)
                return copy;

            // Moments about the origin before the move (y up: Ix about the x axis integrates y^2).
            double a = c.A;
            double sx = c.Sx + a * dy;
            double sy = c.Sy + a * dx;
            double ix = c.Ix + 2 * c.Sx * dy + a * dy * dy;
            double iy = c.Iy + 2 * c.Sy * dx + a * dx * dx;
            double ixy = c.Ixy + c.Sx * dx + c.Sy * dy + a * dx * dy;
            double cgx = c.Cgx + dx, cgy = c.Cgy + dy;

            if (angle != 0.0)
            {
                double cos = Math.Cos(angle), sin = Math.Sin(angle);
                (sx, sy) = (sx * cos + sy * sin, sy * cos - sx * sin);
                double ixr = ix * cos * cos + iy * sin * sin - 2 * ixy * sin * cos;
                double iyr = ix * sin * sin + iy * cos * cos + 2 * ixy * sin * cos;
                double ixyr = (ix - iy) * sin * cos + ixy * (cos * cos - sin * sin);
                (ix, iy, ixy) = (ixr, iyr, ixyr);
                (cgx, cgy) = (cgx * cos - cgy * sin, cgx * sin + cgy * cos);
                c.Alpha -= angle;
            }

            c.Sx = sx; c.Sy = sy; c.Ix = ix; c.Iy = iy; c.Ixy = ixy; c.Cgx = cgx; c.Cgy = cgy;
            return copy;
        }
    }
}

namespace GALVENO.Geometry2D
{
    /// <summary>The characteristics of a section (the engine's newer interface over the CI one).</summary>
    public interface ICssCharacteristics : CI.Geometry2D.ICssCharacteristics
    {
    }
}

namespace GALVENO.Geometry2D.Characteristics
{
    /// <summary>The base of a section's characteristics object, which the helper copies before moving it.</summary>
    public class Characteristics
    {
        public Characteristics Clone() => (Characteristics)MemberwiseClone();
    }
}
