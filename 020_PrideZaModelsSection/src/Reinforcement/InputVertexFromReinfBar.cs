/*
 * Input vertex that points to a reinforcement bar by its id.
 */
namespace PrideZa.Models.Section.Reinforcement
{
	public class InputVertexFromReinfBar:InputVertexBase
	{
		int reinforcementBarID;

		public int ReinforcementBarID
		{
			get
			{
				return reinforcementBarID;
			}

			set
			{
				reinforcementBarID = value;
			}
		}
	}
}
