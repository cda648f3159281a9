/*
 * Registers the height and the top and bottom widths of a ShapeConcreteTrapezoid as property-grid
 * rows, all in the shared geometry group with section-dimension units.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;

internal class ShapeConcreteTrapezoidResourcecs : ICssShapeResource<ShapeConcreteTrapezoid>
{
	public void Setup(PGBuilder<ShapeConcreteTrapezoid> builder)
	{
		// Name and tooltip take the same localized string, so hovering a row repeats its label;
		// WithTestCssDimensions comes last in each chain, after the unit is set.
		builder.AddProperty((ShapeConcreteTrapezoid x) => x.Height, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.Height)!.WithTooltip(Properties.Resources.Height)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrapezoid x) => x.WidthTop, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.TopWidth)!.WithTooltip(Properties.Resources.TopWidth)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
		builder.AddProperty((ShapeConcreteTrapezoid x) => x.WidthBottom, "").WithGroup(SharedCssModelResource.GeometryGroup).WithName(Properties.Resources.BottomWidth)!.WithTooltip(Properties.Resources.BottomWidth)!.WithUnit(PGUnitType.SectionDimensions)
			.WithTestCssDimensions();
	}
}
