/*
 * Registers ShapeConcreteOval's Width, Height and Alfa with the property-grid builder, each in the
 * shared geometry group with a short symbol name, a tooltip from the localized Resources and a
 * unit type.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteOvalResource : ICssShapeResource<ShapeConcreteOval>
{
    public void Setup(PGBuilder<ShapeConcreteOval> builder)
    {
        // Width is shown as b and Height as h, and both lengths call WithTestCssDimensions.
        builder.AddProperty(x => x.Width)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "b")
            .WithTooltip(() => Resources.Width)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Height)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        // The angle property gets the angle unit and no WithTestCssDimensions call.
        builder.AddProperty(x => x.Alfa)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "α")
            .WithTooltip(() => Resources.DiscretisationAngle)
            .WithUnit(PGUnitType.Angle);
    }
}
