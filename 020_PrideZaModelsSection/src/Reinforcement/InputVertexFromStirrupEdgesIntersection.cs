/*
 * Input vertex holding two stirrup ids and two edge indices as four separate fields with no
 * checks. The A and B values are not required to differ.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromStirrupEdgesIntersection: InputVertexBase
	{
		private int indexEdgeA;
		private int indexEdgeB;
		private int stirrupAId;
		private int stirrupBId;

		public int IndexEdgeA
		{
			get
			{
				return indexEdgeA;
			}

			set
			{
				indexEdgeA = value;
			}
		}

		public int IndexEdgeB
		{
			get
			{
				return indexEdgeB;
			}

			set
			{
				indexEdgeB = value;
			}
		}

		public int StirrupAId
		{
			get
			{
				return stirrupAId;
			}

			set
			{
				stirrupAId = value;
			}
		}

		public int StirrupBId
		{
			get
			{
				return stirrupBId;
			}

			set
			{
				stirrupBId = value;
			}
		}
	}
}
