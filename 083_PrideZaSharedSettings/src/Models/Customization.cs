/*
 * Customization node of the settings tree, holding the localization options.
 */
namespace PrideZa.SharedSettings.Models;

public class Customization
{
	public Localization Localization { get; set; }
}
