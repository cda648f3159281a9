/*
 * Picks a filler by the section's shape name. Each filler first checks, through Has, that the
 * dimensions it needs are present and positive, then passes them to one CrossSectionFactoryHelper
 * fill method. Optional fillets default to 0, and some trailing arguments are passed as a constant
 * 0. An unknown shape name, or a required dimension that is null, zero or negative, returns false
 * before any helper call, so css is left untouched by the mapper.
 */
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Utils;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea;

/// <summary>
/// Maps a neutral <see cref="SectionData"/> onto the typed parameters of a
/// CSS <see cref="IdeaCrossSectionByParameters"/>, using the link's own
/// CrossSectionFactoryHelper.Fill* helpers.
/// </summary>
public static class SectionShapeMapper
{
	/// <returns>True when the shape is supported and all its geometry is present.</returns>
	public static bool TryFill(SectionData section, IdeaCrossSectionByParameters css)
	{
		// Names are matched as exact, case-sensitive strings. Several names share one filler: for
		// example, "PipeStandard" and "RoundHSS" both fill a circular hollow section.
		switch (section.Shape)
		{
			case "IParallelFlange":
			case "IWideFlange":
				return TryFillRolledI(section, css);
			case "IWelded":
				return TryFillWeldedI(section, css);
			case "CParallelFlange":
				return TryFillChannel(section, css);
			case "LAngle":
				return TryFillAngle(section, css);
			case "RectangleHSS":
				return TryFillRectangularHollow(section, css);
			case "PipeStandard":
			case "RoundHSS":
				return TryFillCircularHollow(section, css);
			case "RectangularBar":
			case "RectangleParameterized":
			case "ConcreteRectangle":
				return TryFillRectangle(section, css);
			case "RoundBar":
			case "ConcreteRound":
				return TryFillCircle(section, css);
			default:
				return false;
		}
	}

	private static bool TryFillRolledI(SectionData section, IdeaCrossSectionByParameters css)
	{
		// The || chain stops at the first missing dimension and returns false.
		if (!Has(section.Width, out var width) || !Has(section.Height, out var height) ||
			!Has(section.WebThickness, out var webThickness) || !Has(section.FlangeThickness, out var flangeThickness))
		{
			return false;
		}

		// Fillets missing from the data become 0, and the sixth argument is always 0.
		CrossSectionFactoryHelper.FillRolledI(css, width, height, webThickness, flangeThickness,
			section.WebFillet ?? 0, 0, section.FlangeFillet ?? 0);
		return true;
	}

	private static bool TryFillWeldedI(SectionData section, IdeaCrossSectionByParameters css)
	{
		// Six dimensions are required, with top and bottom flanges given separately so the two can
		// differ. No fillets are passed.
		if (!Has(section.TopFlangeWidth, out var topWidth) ||
			!Has(section.BottomFlangeWidth, out var bottomWidth) ||
			!Has(section.WebHeight, out var webHeight) ||
			!Has(section.WebThickness, out var webThickness) ||
			!Has(section.TopFlangeThickness, out var topThickness) ||
			!Has(section.BottomFlangeThickness, out var bottomThickness))
		{
			return false;
		}

		CrossSectionFactoryHelper.FillWeldedAsymI(css, topWidth, bottomWidth, webHeight, webThickness,
			topThickness, bottomThickness);
		return true;
	}

	private static bool TryFillChannel(SectionData section, IdeaCrossSectionByParameters css)
	{
		if (!Has(section.Width, out var width) || !Has(section.Height, out var height) ||
			!Has(section.WebThickness, out var webThickness) || !Has(section.FlangeThickness, out var flangeThickness))
		{
			return false;
		}

		CrossSectionFactoryHelper.FillRolledChannel(css, width, height, webThickness, flangeThickness,
			section.WebFillet ?? 0, section.FlangeFillet ?? 0, 0);
		return true;
	}

	private static bool TryFillAngle(SectionData section, IdeaCrossSectionByParameters css)
	{
		// Uses FlangeThickness when it is non-null and WebThickness otherwise. A FlangeThickness
		// of 0 is non-null, so it is kept and the check fails without falling back to the web.
		if (!Has(section.Width, out var width) || !Has(section.Height, out var height) ||
			!Has(section.FlangeThickness ?? section.WebThickness, out var thickness))
		{
			return false;
		}

		CrossSectionFactoryHelper.FillRolledAngle(css, width, height, thickness, section.WebFillet ?? 0,
			section.FlangeFillet ?? 0);
		return true;
	}

	private static bool TryFillRectangularHollow(SectionData section, IdeaCrossSectionByParameters css)
	{
		if (!Has(section.Width, out var width) || !Has(section.Height, out var height) ||
			!Has(section.WallThickness, out var wallThickness))
		{
			return false;
		}

		// Height is passed before width here.
		CrossSectionFactoryHelper.FillRolledRHS(css, height, width, wallThickness, section.InnerFillet ?? 0,
			section.OuterFillet ?? 0, 0);
		return true;
	}

	private static bool TryFillCircularHollow(SectionData section, IdeaCrossSectionByParameters css)
	{
		if (!Has(section.Diameter, out var diameter) || !Has(section.WallThickness, out var wallThickness))
		{
			return false;
		}

		// Half the diameter is passed: a diameter of 168.3 gives 84.15.
		CrossSectionFactoryHelper.FillRolledCHS(css, diameter / 2, wallThickness);
		return true;
	}

	private static bool TryFillRectangle(SectionData section, IdeaCrossSectionByParameters css)
	{
		if (!Has(section.Width, out var width) || !Has(section.Height, out var height))
		{
			return false;
		}

		CrossSectionFactoryHelper.FillRectangle(css, width, height);
		return true;
	}

	private static bool TryFillCircle(SectionData section, IdeaCrossSectionByParameters css)
	{
		if (!Has(section.Diameter, out var diameter))
		{
			return false;
		}

		// Gets the full diameter, unlike the circular hollow filler, which gets half.
		CrossSectionFactoryHelper.FillCircle(css, diameter);
		return true;
	}

	private static bool Has(double? dimension, out double value)
	{
		// Null becomes 0, and only a value strictly above 0 passes. Null, 0 and -5 give false;
		// 12.5 gives true with value 12.5; NaN also fails.
		value = dimension ?? 0;
		return value > 0;
	}
}
