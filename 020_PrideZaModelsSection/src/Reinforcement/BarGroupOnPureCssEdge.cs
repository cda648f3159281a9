namespace PrideZa.Models.Section.Reinforcement
{
	// no specific logic just ensure backward compatibility
	public class BarGroupOnPureCssEdge : BarGroupOnCssEdge
	{

		private BarGroupOnPureCssEdge()
		{
		}
		public BarGroupOnPureCssEdge(int uniqueID)
			: base(uniqueID)
		{
		}
	}
}
