/*
 * Rounding steps for new plates, bolt spacing and welds, plus a preferred rounding for every other
 * entity.
 */
using CI.ApplicationSettings.PreDesign;

namespace PrideZa.SharedSettings.Models;

public class NewEntityRounding
{
	public double PlateDimensions { get; set; }

	public double PlateThickness { get; set; }

	public double BoltSpacing { get; set; }

	public double WeldSize { get; set; }

	public PreferredRounding OtherEntityRounding { get; set; }
}
