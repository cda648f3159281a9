/*
 * Declares the property-grid entries of a concrete T-section: h, b, bw and hf. Each goes into the
 * shared geometry group, is shown as a length, and is tagged for the general dimension check, so
 * its value must be above 0.005 and at most 20.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteTResource : ICssShapeResource<ShapeConcreteT>
{
	public void Setup(PGBuilder<ShapeConcreteT> builder)
	{
		// The grid labels are fixed symbols, while the tooltips come from the Resources strings.
		builder
			.AddProperty(x => x.Height, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "h")
				.WithTooltip(() => Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // Unit 10

			.AddProperty(x => x.Width, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "b")
				.WithTooltip(() => Resources.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // unit 10

			.AddProperty(x => x.Sh, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "bw")
				.WithTooltip(() => Resources.WallThickness)
				.WithUnit(PGUnitType.Length)// local 10
				.WithTestCssDimensions()

			.AddProperty(x => x.Th, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => "hf")
				.WithTooltip(() => Resources.TopFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions() // 10 
			;
	}
}
