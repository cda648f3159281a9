/*
 * Pairs a region name with its 3D region; both are set once at initialization.
 */
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public record Element2DShape
{
	public required string RegionName { get; init; }

	public required Region3D Region { get; init; }
}
