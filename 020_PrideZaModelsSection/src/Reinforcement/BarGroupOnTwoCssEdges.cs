/*
 * Bar group tied to two edges of one component: IndexEdgeA and IndexEdgeB name the edges and
 * CssComponentIndex names the component. All three values are stored as given.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnTwoCssEdges : BarGroupBase
	{

		private int indexEdgeA;
		private int indexEdgeB;
		private int cssComponentIndex;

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

		private BarGroupOnTwoCssEdges()
		{
		}
		public BarGroupOnTwoCssEdges(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
