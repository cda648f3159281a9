/*
 * Creates an SVG path element in the SVG namespace.
 */
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
    public class SvgPath : SvgEntity
    {
        public SvgPath()
            : base(XName.Get("path", "http://www.w3.org/2000/svg"))
        {
        }
    }
}
