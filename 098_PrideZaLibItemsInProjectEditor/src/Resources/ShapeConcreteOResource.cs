/*
 * Registers ShapeConcreteO's Diameter and Alfa with the property-grid builder, both in the shared
 * geometry group with a symbol name, a Resources tooltip and a unit type; only Diameter, the
 * length, is chained to WithTestCssDimensions.
 */
namespace PrideZa.LibItemsInProjectEditor.Resources;

using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

internal class ShapeConcreteOResource : ICssShapeResource<ShapeConcreteO>
{
    public void Setup(PGBuilder<ShapeConcreteO> builder)
    {
        builder.AddProperty(x => x.Diameter)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "d")
            .WithTooltip(() => Resources.Diameter)
            .WithUnit(PGUnitType.Length)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Alfa)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "α")
            .WithTooltip(() => Resources.DiscretisationAngle)
            .WithUnit(PGUnitType.Angle);
    }
}
