/*
 * Input vertex addressed by a point index, a component index and an opening index. The three are
 * independent fields, stored as given alongside the inherited Position.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromCssPoint: InputVertexBase
	{
		private int cssPointIndex;
		private int cssComponentIndex;
		private int openingIndex;

		public int CssPointIndex
		{
			get
			{
				return cssPointIndex;
			}

			set
			{
				cssPointIndex = value;
			}
		}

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

		public int OpeningIndex
		{
			get
			{
				return openingIndex;
			}

			set
			{
				openingIndex = value;
			}
		}
	}
}
