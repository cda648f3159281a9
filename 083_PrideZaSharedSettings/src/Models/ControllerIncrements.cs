/*
 * Holds the increment step that controllers apply to weld size.
 */
namespace PrideZa.SharedSettings.Models;

public class ControllerIncrements
{
	public double WeldSize { get; set; }
}
