/*
 * Registers the editable dimensions of an I-shaped concrete section in the geometry group. Each of
 * the six properties is a length with a short symbol as its name, a localized tooltip and the
 * test-dimension extension applied.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
#nullable disable


namespace PrideZa.LibItemsInProjectEditor.Resources;

internal class ShapeConcreteIResource : ICssShapeResource<ShapeConcreteI>
{
    public void Setup(PGBuilder<ShapeConcreteI> builder)
    {
        // Row names are fixed strings that are not localized, and they differ from the property
        // names; only the tooltips come from resources.
        builder.AddProperty(x => x.H)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "h")
            .WithTooltip(() => Properties.Resources.Height)
            .WithTestCssDimensions();

        // Bh is shown as btf with the top-flange-width tooltip, and Bs below it as bbf for the
        // bottom flange.
        builder.AddProperty(x => x.Bh)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "btf")
            .WithTooltip(() => Properties.Resources.TopFlangeWidth)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Bs)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bbf")
            .WithTooltip(() => Properties.Resources.BottomFlangeWidth)
            .WithTestCssDimensions();

        // Th and Ts hold the top and bottom flange thicknesses, labelled htf and hbf.
        builder.AddProperty(x => x.Th)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "htf")
            .WithTooltip(() => Properties.Resources.TopFlangeThickness)
            .WithTestCssDimensions();

        builder.AddProperty(x => x.Ts)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "hbf")
            .WithTooltip(() => Properties.Resources.BottomFlangeThickness)
            .WithTestCssDimensions();

        // Tw backs the row labelled bw, with the wall-thickness tooltip.
        builder.AddProperty(x => x.Tw)
            .WithUnit(PGUnitType.Length)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => "bw")
            .WithTooltip(() => Properties.Resources.WallThickness)
            .WithTestCssDimensions();
    }
}
