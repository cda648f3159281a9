/*
 * Serves as the common base for every SVG XML element, each created under a given XName.
 */
using System.Xml.Linq;

namespace SyneLin.Scene2DToSvg
{
	public abstract class SvgEntity : XElement
	{
		public SvgEntity(XName name) : base(name)
		{
		}
	}
}
