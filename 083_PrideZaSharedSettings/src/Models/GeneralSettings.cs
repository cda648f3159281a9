/*
 * Root of the general settings tree. Because it is an IRoot with a parameterless constructor, it
 * can serve as TRoot for settings accessors, migration services and default-value providers.
 */
namespace PrideZa.SharedSettings.Models;

public class GeneralSettings : IRoot
{
	public Customization Customization { get; set; }

	public NewProjectDefaults NewProjectDefaults { get; set; }

	public PresentationUnits PresentationUnits { get; set; }

	public ApplicationUnits ApplicationUnits { get; set; }

	public Graphics Graphics { get; set; }

	public AdvancedSettings AdvancedSettings { get; set; }

	public ReinforcementTemplates ReinforcementTemplates { get; set; }
}
