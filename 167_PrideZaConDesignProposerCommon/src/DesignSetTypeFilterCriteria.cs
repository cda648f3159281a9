/*
 * Three set-type switches, all on by default, so no set type is excluded at first.
 */
namespace PrideZa.ConDesignProposer.Common
{
	public class DesignSetTypeFilterCriteria
	{
		public bool IdeaSet { get; set; } = true;
		public bool PrivateSet { get; set; } = true;
		public bool CompanySet { get; set; } = true;
		
	}
}
