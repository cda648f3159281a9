/*
 * Registers the six dimensions of ShapeConcreteS with the property-grid builder: height, top and
 * bottom flange widths, wall thickness, and top and bottom flange thicknesses, as their tooltips
 * name them. Each goes into the shared geometry group with a short symbol, the length unit and a
 * WithTestCssDimensions call.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeConcreteSResource : ICssShapeResource<ShapeConcreteS>
{
    public void Setup(PGBuilder<ShapeConcreteS> builder)
    {
        builder.AddProperty(x => x.H)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Bt)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bt")
            .WithTooltip(() => Resources.TopFlangeWidth)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Bb)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bb")
            .WithTooltip(() => Resources.BottomFlangeWidth)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Bw)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bw")
            .WithTooltip(() => Resources.WallThickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Tt)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tt")
            .WithTooltip(() => Resources.TopFlangeThickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Tb)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "tb")
            .WithTooltip(() => Resources.BottomFlangeThickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();
    }
}
