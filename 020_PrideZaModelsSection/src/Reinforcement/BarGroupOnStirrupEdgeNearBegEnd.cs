/*
 * Stirrup edge bar group storing the stirrup id, an edge index, a FromBegin flag, and bar spacing
 * as a BarDistanceType choice with a UserBarDistance value. The class only holds these settings
 * and every setter stores its value unchanged. The parameterless constructor is private, so
 * outside code builds the group through the id constructor.
 */
using CI.Services.Concrete.ReinforcedSection;

namespace PrideZa.Models.Section.Reinforcement
{
	/// <summary>
	/// Bar group defined on stirrup edge with specified distance between bars. Head of stirup or end of stirup
	/// </summary>
	public class BarGroupOnStirrupEdgeNearBegEnd : BarGroupBase
	{
		private int stirrupId;
		private int edgeIndex;
		private bool fromBegin;
		private BarDistanceType barDistanceType;
		private double userBarDistance;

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

		public BarDistanceType BarDistanceType
		{
			get
			{
				return barDistanceType;
			}

			set
			{
				barDistanceType = value;
			}
		}

		public double UserBarDistance
		{
			get
			{
				return userBarDistance;
			}

			set
			{
				userBarDistance = value;
			}
		}

		private BarGroupOnStirrupEdgeNearBegEnd()
		{
		}
		public BarGroupOnStirrupEdgeNearBegEnd(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
