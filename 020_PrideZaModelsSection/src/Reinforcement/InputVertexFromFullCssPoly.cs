/*
 * Input vertex carrying a whole polygon as a list of points, plus a circle flag and a component
 * index. The public constructor keeps the caller's list rather than copying it, and the inherited
 * Clone copies only the reference, so clones share Geometry.
 */
using PrideZa.Models.Section.Reinforcement.Stirrups.Polygon;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromFullCssPoly: InputVertexBase
	{
		private bool isCircle;
		private int inxCssComponent;
		private List<PolygonPointBase> geometry;

		private InputVertexFromFullCssPoly()
		{
			geometry = new List<PolygonPointBase>();
		}

		public InputVertexFromFullCssPoly(List<PolygonPointBase> geometry)
		{
			this.geometry = geometry;
		}

		public bool IsCircle
		{
			get
			{
				return isCircle;
			}

			set
			{
				if(isCircle!=value)
				{
					isCircle = value;
				}
			}
		}
		public int CssComponentIndex
		{
			get
			{
				return inxCssComponent;
			}

			set
			{
				if (inxCssComponent != value)
				{
					inxCssComponent = value;
				}
			}
		}
		public List<PolygonPointBase> Geometry
		{
			get
			{
				return geometry;
			}

			set
			{
				geometry = value;
			}
		}
	}
}
