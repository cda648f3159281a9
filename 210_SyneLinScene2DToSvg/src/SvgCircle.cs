/*
 * Defines the SVG circle element, created in the SVG namespace.
 */
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
	public class SvgCircle : SvgEntity
	{
		public SvgCircle() : base(XName.Get("circle", SvgElement.SvgNamespace))
		{
		}
	}
}
