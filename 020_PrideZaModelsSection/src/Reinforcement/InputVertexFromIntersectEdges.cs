/*
 * Input vertex defined by two edges of one component, plus a stirrup vertex index and a distance
 * from that vertex. Each value is stored as given; nothing here computes the intersection or
 * checks that the two edges differ.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromIntersectEdges : InputVertexBase
	{
		private int indexEdgeA;
		private int indexEdgeB;
		private int cssComponentIndex;
		/// <summary>
		/// Paired with DistanceFromStirrupVertex, although the two values are set independently.
		/// </summary>
		private int indexStirrupVertexToCalcDist;
		private double distanceFromStirrupVertex;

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

		public int IndexStirrupVertexToCalcDist
		{
			get
			{
				return indexStirrupVertexToCalcDist;
			}

			set
			{
				indexStirrupVertexToCalcDist = value;
			}
		}

		public double DistanceFromStirrupVertex
		{
			get
			{
				return distanceFromStirrupVertex;
			}

			set
			{
				distanceFromStirrupVertex = value;
			}
		}
	}
}
