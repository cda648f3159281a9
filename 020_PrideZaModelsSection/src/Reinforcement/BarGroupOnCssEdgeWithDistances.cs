/*
 * Bar group on an edge placed by spacing. It stores the component and edge index, the distance
 * between bars, a TypeFirstBarEdgeDist choice with a first-bar position value, and a cover with
 * its LayerCoverType. Values are stored as given, without range checks.
 */
using CI.Services.Concrete.ReinforcedSection;

namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnCssEdgeWithDistances: BarGroupBase
	{
		private int cssComponentIndex;
		private int edgeIndex;
		private double barsDistance;
		private TypeFirstBarEdgeDist firstBarPositionType;
		private double firstBarPosition;
		/// <summary>
		/// CoverType and Cover are separate fields; setting one never updates the other.
		/// </summary>
		private LayerCoverType coverType;
		private double cover;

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

		public double BarsDistance
		{
			get
			{
				return barsDistance;
			}

			set
			{
				barsDistance = value;
			}
		}

		public TypeFirstBarEdgeDist FirstBarPositionType
		{
			get
			{
				return firstBarPositionType;
			}

			set
			{
				firstBarPositionType = value;
			}
		}

		public double FirstBarPosition
		{
			get
			{
				return firstBarPosition;
			}

			set
			{
				firstBarPosition = value;
			}
		}

		public LayerCoverType CoverType
		{
			get
			{
				return coverType;
			}

			set
			{
				coverType = value;
			}
		}

		public double Cover
		{
			get
			{
				return cover;
			}

			set
			{
				cover = value;
			}
		}

		private BarGroupOnCssEdgeWithDistances()
		{

		}
		public BarGroupOnCssEdgeWithDistances(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
