// Stand-in for the CI engine's 2D arc (CI.GiCL2D.Arc2D): the circle through a start, a middle and an end
// point, with its radius, direction and angles as 210's region writer reads them.
using System.Windows;

namespace CI.GiCL2D
{
    public class Arc2D
    {
        private readonly Point begin;
        private readonly Point end;
        private readonly Point centre;

        public Arc2D(Point begin, Point middle, Point end)
        {
            this.begin = begin;
            this.end = end;
            // Centre: where the perpendicular bisectors of begin-middle and middle-end meet.
            double d = 2 * (begin.X * (middle.Y - end.Y) + middle.X * (end.Y - begin.Y) + end.X * (begin.Y - middle.Y));
            double b2 = begin.X * begin.X + begin.Y * begin.Y;
            double m2 = middle.X * middle.X + middle.Y * middle.Y;
            double e2 = end.X * end.X + end.Y * end.Y;
            centre = new Point(
                (b2 * (middle.Y - end.Y) + m2 * (end.Y - begin.Y) + e2 * (begin.Y - middle.Y)) / d,
                (b2 * (end.X - middle.X) + m2 * (begin.X - end.X) + e2 * (middle.X - begin.X)) / d);
            // Begin, middle, end turning clockwise means a negative cross product.
            Clockwise = Vector.CrossProduct(middle - begin, end - middle) < 0;
        }

        public double Radius => (begin - centre).Length;

        public bool Clockwise { get; }

        /// <summary>Start angle and signed sweep in radians; the sweep is negative for a clockwise arc.</summary>
        public void GetAngles(out double startAngle, out double sweepAngle)
        {
            startAngle = Math.Atan2(begin.Y - centre.Y, begin.X - centre.X);
            double endAngle = Math.Atan2(end.Y - centre.Y, end.X - centre.X);
            sweepAngle = endAngle - startAngle;
            if (Clockwise && sweepAngle > 0)
                sweepAngle -= 2 * Math.PI;
            else if (!Clockwise && sweepAngle < 0)
                sweepAngle += 2 * Math.PI;
        }
    }
}
