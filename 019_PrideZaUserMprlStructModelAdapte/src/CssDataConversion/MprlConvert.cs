using PrideZa.CssData.Shapes;
using SyneLin.MprlModel;

namespace PrideZa.CssData.Conversion;

/// <summary>
/// The catalogue's section kind of a shape: the reverse of 225's MprlConvert2, which builds the
/// shape of each catalogue kind.
/// </summary>
public static class MprlConvert
{
	/// <summary>The catalogue kind whose sections have this shape type; null for a shape the catalogue has no table of.</summary>
	public static CssType? GetMprlCssType(this Type shapeType)
	{
		return shapeType switch
		{
			_ when shapeType == typeof(ShapeSteelAngle) => CssType.Angle,
			_ when shapeType == typeof(ShapeSteelChannel) => CssType.Channel,
			_ when shapeType == typeof(ShapeSteelCircularHollow) => CssType.CircularHollow,
			_ when shapeType == typeof(ShapeSteelI) => CssType.ISection,
			_ when shapeType == typeof(ShapeSteelT) => CssType.TSection,
			_ when shapeType == typeof(ShapeSteelRectangle) => CssType.WideFlatPlate,
			_ when shapeType == typeof(ShapeSteelRectangularHollow) => CssType.RectangularHollow,
			_ when shapeType == typeof(ShapeSteelRound) => CssType.Rod,
			_ => null,
		};
	}
}
