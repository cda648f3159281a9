/*
 * Bar group on a straight edge, located by a component index and an edge index. It holds separate
 * left, right and edge covers plus a flag for user-defined cover. Every setter stores its value
 * unchanged, so ranges are not enforced here.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnCssEdge:BarGroupBase
	{
		private int cssComponentIndex;
		private int edgeIndex;
		private bool coverDefinedByUser;
		private double leftCover;
		private double rightCover;
		private double edgeCover;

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

		public bool CoverDefinedByUser
		{
			get
			{
				return coverDefinedByUser;
			}

			set
			{
				coverDefinedByUser = value;
			}
		}

		public double LeftCover
		{
			get
			{
				return leftCover;
			}

			set
			{
				leftCover = value;
			}
		}

		public double RightCover
		{
			get
			{
				return rightCover;
			}

			set
			{
				rightCover = value;
			}
		}

		public double EdgeCover
		{
			get
			{
				return edgeCover;
			}

			set
			{
				edgeCover = value;
			}
		}

		/// <summary>
		/// Protected rather than private so that the derived BarGroupOnPureCssEdge can chain its
		/// own parameterless constructor to it.
		/// </summary>
		protected BarGroupOnCssEdge()
		{
		}
		public BarGroupOnCssEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
