/*
 * Bar group on an arc edge, located by a component index and an edge index. It also holds a cover
 * value, a flag saying whether the user set that cover, and an EndBarPosition for the end bars.
 * The properties only store values; nothing here derives or checks them.
 */
using CI.Services.Concrete.ReinforcedSection;

namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnCssArcEdge: BarGroupBase
	{
		private int cssComponentIndex;
		private int edgeIndex;
		private bool coverDefinedByUser;
		private double cover;
		private EndBarPosition endBarsPos;

		public int CssComponentIndex
		{
			get
			{
				return cssComponentIndex;
			}

			set
			{
				cssComponentIndex = value;
			}
		}

		public int EdgeIndex
		{
			get
			{
				return edgeIndex;
			}

			set
			{
				edgeIndex = value;
			}
		}

		public bool CoverDefinedByUser
		{
			get
			{
				return coverDefinedByUser;
			}

			set
			{
				coverDefinedByUser = value;
			}
		}

		public double Cover
		{
			get
			{
				return cover;
			}

			set
			{
				cover = value;
			}
		}

		public EndBarPosition EndBarsPos
		{
			get
			{
				return endBarsPos;
			}

			set
			{
				endBarsPos = value;
			}
		}

		private BarGroupOnCssArcEdge()
		{
		}
		public BarGroupOnCssArcEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
