/*
 * Creates an SVG polyline element in the SVG namespace for point lists.
 */
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
    public class SvgPolyLine : SvgEntity
    {
        public SvgPolyLine()
            : base(XName.Get("polyline", "http://www.w3.org/2000/svg"))
        {
        }
    }
}
