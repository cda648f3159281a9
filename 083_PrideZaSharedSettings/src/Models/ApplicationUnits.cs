/*
 * Groups rounding for new entities with controller increment steps.
 */
namespace PrideZa.SharedSettings.Models;

public class ApplicationUnits
{
	public NewEntityRounding NewEntityRounding { get; set; }

	public ControllerIncrements ControllerIncrements { get; set; }
}
