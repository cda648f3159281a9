/*
 * Describes an SVG line element in the SVG namespace, with Start and End point fields.
 */
using System.Windows;
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
    public class SvgLine : SvgEntity
    {
        public Point Start;
        public Point End;

        public SvgLine()
            : base(XName.Get("line", "http://www.w3.org/2000/svg"))
        {
        }
    }
}
