/*
 * Settings node that holds the developer mode option.
 */
namespace PrideZa.SharedSettings.Models;

public class AdvancedSettings
{
	public DeveloperMode DeveloperMode { get; set; }
}
