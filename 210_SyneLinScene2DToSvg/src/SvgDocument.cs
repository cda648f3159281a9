/*
 * Holds a list of SVG entities that callers can read and change directly.
 */
using System.Collections.Generic;

namespace SyneLin.Scene2DToSvg
{
	public class SvgDocument
	{
		public List<SvgEntity> Entities
		{
			get { return myEntities; }
		}

		private List<SvgEntity> myEntities = new List<SvgEntity>();
	}
}
