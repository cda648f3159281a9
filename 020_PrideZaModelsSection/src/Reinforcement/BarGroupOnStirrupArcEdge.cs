/*
 * Bar group on an arc edge of a stirrup, identified by the stirrup id and that edge's index; both
 * values are stored unchecked.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnStirrupArcEdge:BarGroupBase
	{
		private int stirrupId;
		private int edgeIndex;

		public int StirrupId
		{
			get
			{
				return stirrupId;
			}

			set
			{
				stirrupId = value;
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

		private BarGroupOnStirrupArcEdge()
		{

		}
		public BarGroupOnStirrupArcEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
