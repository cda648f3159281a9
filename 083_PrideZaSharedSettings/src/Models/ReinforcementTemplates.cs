/*
 * Holds one flag for proposing reinforcement templates after import.
 */
namespace PrideZa.SharedSettings.Models
{
	public class ReinforcementTemplates
	{
		public bool ProposeAfterImport { get; set; }
	}
}
