/*
 * Input vertex that refers to a bar through the LongReinfEntityUniqueId and BarIndex pair, stored
 * alongside the inherited Position.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromBarInGroup: InputVertexBase
	{
		int longReinfEntityUniqueId;
		int barIndex;
		public int LongReinfEntityUniqueId
		{
			get
			{
				return longReinfEntityUniqueId;
			}

			set
			{
				longReinfEntityUniqueId = value;
			}
		}

		public int BarIndex
		{
			get
			{
				return barIndex;
			}

			set
			{
				barIndex = value;
			}
		}
	}
}
