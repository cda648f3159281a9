// Stand-in for the CI engine's 2D helper functions (CI.GiCL2D.Funcs2D): the few vector sums 210's
// dimension measuring calls. A line is given by a point and a direction vector; a position on it is
// that point plus the vector times a parameter.
using System.Windows;

namespace CI.GiCL2D
{
    public static class Funcs2D
    {
        public static double Radian(double degrees) => degrees * Math.PI / 180.0;

        /// <summary>Unit vector at the angle (radians) from the X axis.</summary>
        public static Vector VectorAngle(double radians) => new Vector(Math.Cos(radians), Math.Sin(radians));

        public static double Distance(Point a, Point b) => (b - a).Length;

        public static Point PointOnLine(Point begin, Vector dir, double t) => begin + dir * t;

        /// <summary>The point at the fraction t of the way from begin to end.</summary>
        public static Point PointOnLine(Point begin, Point end, double t) => begin + (end - begin) * t;

        /// <summary>The parameter of the foot of the perpendicular from p on the line.</summary>
        public static double PointToLine(Point begin, Vector dir, Point p) => ((p - begin) * dir) / dir.LengthSquared;

        /// <summary>The point at parameter t along the line, moved by offset to its left (normal (-y, x)).</summary>
        public static Point LineRelPtOffset(Point begin, Vector dir, double t, double offset)
        {
            var normal = new Vector(-dir.Y, dir.X);
            normal.Normalize();
            return begin + dir * t + normal * offset;
        }
    }
}
