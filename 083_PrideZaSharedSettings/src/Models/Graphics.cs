/*
 * Groups the colour, results presentation and 3D scene settings.
 */
namespace PrideZa.SharedSettings.Models;

public class Graphics
{
	public Colors Colors { get; set; }

	public ResultsPresentation ResultsPresentation { get; set; }

	public Scene3d Scene3d { get; set; }
}
