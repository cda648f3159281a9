/*
 * Bar group tied to one stirrup by its StirrupId; outside code can only build it through the id
 * constructor.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class BarGroupInStirrupCorners: BarGroupBase
	{
		private int stirrupId;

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

		private BarGroupInStirrupCorners()
		{
		}
		public BarGroupInStirrupCorners(int uniqueID)
			: base(uniqueID)
		{

		}

	}
}
