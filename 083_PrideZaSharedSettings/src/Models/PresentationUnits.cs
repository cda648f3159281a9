/*
 * Groups the unit choices for main quantities, materials and results.
 */
namespace PrideZa.SharedSettings.Models;

public class PresentationUnits
{
	public Main Main { get; set; }

	public Material Material { get; set; }

	public Results Results { get; set; }
}
