/*
 * Bar group on a straight stirrup edge, addressed by stirrup id and edge index, which are stored
 * as given.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnStirrupEdge:BarGroupBase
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

		private BarGroupOnStirrupEdge()
		{
		}
		public BarGroupOnStirrupEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
