/*
 * Bar group tied to one vertex of a stirrup, picked by StirrupId and VertexIndex; both values are
 * stored without checks.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class SingleBarGroupInStirrupCorner : BarGroupBase
	{
		private int stirrupId;
		private int vertexIndex;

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

		public int VertexIndex
		{
			get
			{
				return vertexIndex;
			}

			set
			{
				vertexIndex = value;
			}
		}

		private SingleBarGroupInStirrupCorner()
		{
		}
		public SingleBarGroupInStirrupCorner(int uniqueID)
			: base(uniqueID)
		{
		}

	}
}
