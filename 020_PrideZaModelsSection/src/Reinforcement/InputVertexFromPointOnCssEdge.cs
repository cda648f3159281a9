/*
 * Input vertex on an edge given by two point indices, A and B, within one component, plus a
 * DistanceFromBegin value. Nothing here checks that A and B differ or that the distance fits the
 * edge.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromPointOnCssEdge : InputVertexBase
	{
		private int cssComponentIndex;
		private int cssPointIndexA;
		private int cssPointIndexB;
		private double distanceFromBegin;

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

		public int CssPointIndexA
		{
			get
			{
				return cssPointIndexA;
			}

			set
			{
				cssPointIndexA = value;
			}
		}

		public int CssPointIndexB
		{
			get
			{
				return cssPointIndexB;
			}

			set
			{
				cssPointIndexB = value;
			}
		}

		public double DistanceFromBegin
		{
			get
			{
				return distanceFromBegin;
			}

			set
			{
				distanceFromBegin = value;
			}
		}
	}
}
