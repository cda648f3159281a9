/*
 * Bar group placed on a circular stirrup, holding the stirrup's id and a component index; both are
 * plain fields with no checks or derived values.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupOnCircularStirrup:BarGroupBase
	{
		private int stirrupId;
		private int cssComponentInx;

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

		public int CssComponentInx
		{
			get
			{
				return cssComponentInx;
			}

			set
			{
				cssComponentInx = value;
			}
		}
		private BarGroupOnCircularStirrup()
		{
		}
		public BarGroupOnCircularStirrup(int uniqueID)
			: base(uniqueID)
		{

		}

	}
}
