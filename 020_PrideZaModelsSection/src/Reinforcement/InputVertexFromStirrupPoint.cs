/*
 * Input vertex addressed by a stirrup id and a point index on that stirrup, both stored as given.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromStirrupPoint: InputVertexBase
	{
		private int stirrupPointIndex;
		private int stirrupId;

		public int StirrupPointIndex
		{
			get
			{
				return stirrupPointIndex;
			}

			set
			{
				stirrupPointIndex = value;
			}
		}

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
	}
}
