/*
 * Declares the grid entries of a concrete U-section: h, b and the thicknesses tb, tl and tr. All
 * are length properties in the shared geometry group, and each carries the general dimension
 * marker, so CssDimensionsValidator bounds every value to above 0.005 and at most 20.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteUResource : ICssShapeResource<ShapeConcreteU>
{
	public void Setup(PGBuilder<ShapeConcreteU> builder)
	{
		// Each value is checked on its own, and nothing in this setup relates the thicknesses to h
		// or b, so tl plus tr greater than b still passes here.
		builder
			.AddProperty(x => x.H, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "h")
				.WithTooltip(() => Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() //10
			.AddProperty(x => x.B, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "b")
				.WithTooltip(() => Resources.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // 10 
			.AddProperty(x => x.Tb, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "tb")
				.WithTooltip(() => Resources.BottomDeckThickness)
				.WithUnit(PGUnitType.Length) // 10
				.WithTestCssDimensions()

			.AddProperty(x => x.Tl, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "tl")
				.WithTooltip(() => Resources.LeftDeckThickness)
				.WithUnit(PGUnitType.Length) // 10
				.WithTestCssDimensions()

			.AddProperty(x => x.Tr, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "tr")
				.WithTooltip(() => Resources.RightDeckThickness)
				.WithUnit(PGUnitType.Length) // 10
				.WithTestCssDimensions()
			;
	}
}
