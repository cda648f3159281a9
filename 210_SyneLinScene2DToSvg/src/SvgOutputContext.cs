/*
 * Holds an SvgDocument created on construction and offers coordinate helpers. TransPoint maps each
 * coordinate through TransLength, which returns its input unchanged, so mapped points equal the
 * originals.
 */
using static CI.SceneDrw2D.Scene2D;
using System.Windows;

namespace SyneLin.Scene2DToSvg
{
    public class SvgOutputContext
    {
        public SvgOutputContext()
        {
            this.Document = new SvgDocument();
        }
        public SvgDocument Document { get; set; }
        public Point TransPoint(Point from)
        {
            Point ret = new Point();
            TransPoint(ref ret, ref from);
            return ret;
        }
        public void TransPoint(ref Point ret, ref Point from)
        {
            ret.X = TransLength(from.X);
            ret.Y = TransLength(from.Y);
        }
        public double TransLength(double from)
        {
            return from;
        }

        public void SetPenProperties(SvgEntity ent, Pen pen)
        {

        }
    }
}
