/*
 * Builds the property-grid editors for a triangular steel box section. One Setup overload adds a
 * mirror flag and the geometry fields to the shape, and the other adds its welds to the wrapping
 * CssModel. Every geometry property is edited directly with no custom setter, so no field is
 * derived from another.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeSteelBoxTriangleResource : ICssShapeResourceEx<ShapeSteelBoxTriangle>
{
    public void Setup(PGBuilder<ShapeSteelBoxTriangle> builder)
    {
        // The mirror flag sits in the general group and has no unit or validator.
        builder.AddProperty(x => x.MirrorY)
            .WithGroup(SharedCssModelResource.GeneralGroup)
            .WithName(() => Resources.CssMirrorY)
            .WithTooltip(() => Resources.CssMirrorY);
        
        builder.AddProperty(x => x.Height)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.Height)
            .WithTooltip(() => Resources.Height)
            .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Resources.SmallHeight);
        
        builder.AddProperty(x => x.Width)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.Width)
            .WithTooltip(() => Resources.Width)
            .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Resources.SmallWidth);

        builder.AddProperty(x => x.FlangeThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.FlangeThickness)
            .WithTooltip(() => Resources.FlangeThickness)
            .WithUnit(PGUnitType.Length)
            .WithCssMinValueValidation(0.001);
        
        builder.AddProperty(x => x.WebThickness)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.WebThickness)
            .WithTooltip(() => Resources.WebThickness)
            .WithUnit(PGUnitType.Length)
            .WithCssMinValueValidation(0.001);
        
        // Unlike the other lengths, web distance has no lower or upper bound check attached.
        builder.AddProperty(x => x.WebDistance)
            .WithGroup(SharedCssModelResource.GeometryGroup)
            .WithName(() => Resources.Distance)
            .WithTooltip(() => Resources.Distance)
            .WithUnit(PGUnitType.Length);
    }
    
    /// <summary>
    /// Adds three welds, numbered 1 to 3: two at the top flange and a single one at the bottom.
    /// Each is replaced on a copy of the model through its with-expression setter.
    /// </summary>
    public void Setup(PGBuilder<CssModel<ShapeSteelBoxTriangle>> builder)
    {
        WeldBuilder.AddWeld(builder, 1, x => x.TopLeft, (x, y) => x with {TopLeft = y}).WithName(() => Resources.TopFlangeLeftWebWeld).WithTooltip(() => Resources.TopFlangeLeftWebWeldTT);
        WeldBuilder.AddWeld(builder, 2, x => x.TopRight, (x, y) => x with {TopRight = y}).WithName(() => Resources.TopFlangeRightWebWeld).WithTooltip(() => Resources.TopFlangeRightWebWeldTT);
        WeldBuilder.AddWeld(builder, 3, x => x.Bottom, (x, y) => x with {Bottom = y}).WithName(() => Resources.BottomFlangeWebWeld).WithTooltip(() => Resources.BottomFlangeWebWeldTT);
    }
}
