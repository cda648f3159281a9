/*
 * Represents an SVG text element, created in the SvgElement namespace through SvgEntity.
 */
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
    public class SvgText : SvgEntity
    {
        public SvgText()
            : base(XName.Get("text", SvgElement.SvgNamespace))
        {
        }
    }
}
