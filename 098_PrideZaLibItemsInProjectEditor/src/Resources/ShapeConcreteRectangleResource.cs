/*
 * Registers ShapeConcreteRectangle's Height and Width with the property-grid builder as lengths in
 * the shared geometry group, shown as h and b with Resources tooltips and chained to
 * WithTestCssDimensions.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteRectangleResource : ICssShapeResource<ShapeConcreteRectangle>
{
    public void Setup(PGBuilder<ShapeConcreteRectangle> builder)
    {
        // Name and tooltip are lambdas, so the tooltip text is fetched from Resources when the
        // builder calls them.
        builder.AddProperty(x => x.Height)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Width)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "b")
            .WithTooltip(() => Resources.Width)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();
    }
}
