/*
 * Holds the initial code choices applied to new projects.
 */
namespace PrideZa.SharedSettings.Models;

public class NewProjectDefaults
{
	public InitialSettings InitialSettings { get; set; }
}
