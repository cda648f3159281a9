/*
 * Bar group on a stirrup edge, picked by stirrup id and edge index, with a FromBegin flag and a
 * Distance value stored alongside them. Nothing here combines or checks these values.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnStirrupEdgeInDistance: BarGroupBase
	{
		private int stirrupId;
		private int edgeIndex;
		private bool fromBegin;
		private double distance;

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

		public bool FromBegin
		{
			get
			{
				return fromBegin;
			}

			set
			{
				fromBegin = value;
			}
		}

		public double Distance
		{
			get
			{
				return distance;
			}

			set
			{
				distance = value;
			}
		}

        private BarGroupOnStirrupEdgeInDistance()
		{
            
        }
        public BarGroupOnStirrupEdgeInDistance(int uniqueID)
			: base(uniqueID)
		{
		}

	}
}
