/*
 * Holds a single flag telling whether a developer-mode tab is active.
 */
namespace PrideZa.SharedSettings.Models
{
	public class DeveloperMode
	{
		public bool TabActive { get; set; }
	}
}
