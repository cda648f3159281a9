/*
 * Configures how ShapeConcreteOHollow is edited in a property grid. Setup registers D, T and Alfa
 * on the given builder, each with the shared geometry group, a short symbol as its display name, a
 * tooltip from the localized Resources and a unit type.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteOHollowResource : ICssShapeResource<ShapeConcreteOHollow>
{
    public void Setup(PGBuilder<ShapeConcreteOHollow> builder)
    {
        builder.AddProperty(x => x.D)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "d")
            .WithTooltip(() => Resources.Diameter)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.T)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "t")
            .WithTooltip(() => Resources.Thickness)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        // Alfa takes the angle unit and, unlike the two lengths, has no WithTestCssDimensions
        // call.
        builder.AddProperty(x => x.Alfa)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "α")
            .WithTooltip(() => Resources.DiscretisationAngle)
            .WithUnit(PGUnitType.Angle);
    }
}
