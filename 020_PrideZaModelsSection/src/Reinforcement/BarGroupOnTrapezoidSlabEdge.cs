/*
 * Bar group on a trapezoid slab edge, holding a cover and a bar count per wave; neither value is
 * range checked.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnTrapezoidSlabEdge:BarGroupBase
	{
		private double cover;
		private int numBarsInWave;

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

		public int NumBarsInWave
		{
			get
			{
				return numBarsInWave;
			}

			set
			{
				numBarsInWave = value;
			}
		}
		private BarGroupOnTrapezoidSlabEdge()
		{
		}
		public BarGroupOnTrapezoidSlabEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
