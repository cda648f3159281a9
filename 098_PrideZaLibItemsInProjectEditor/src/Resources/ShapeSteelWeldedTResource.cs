/*
 * Shows a welded T shape in a property grid: a mirror flag in the general group, geometry rows for
 * the single flange and the web, and one flange weld on the wrapping model. Height is derived from
 * the web plus one flange thickness. Changing the flange thickness shifts the web by the same
 * amount so the total stays the same.
 */
using PrideZa.CssData.Components;
using PrideZa.CssData.Shapes;
using PrideZa.CssData.Units;
using PrideZa.CssShapes.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelWeldedTResource : ICssShapeResourceEx<ShapeSteelWeldedT>
    {
        public void Setup(PGBuilder<ShapeSteelWeldedT> builder)
        {
            // MirrorY has no unit or validator and sits in the general group rather than the
            // geometry group.
            builder
            .AddProperty(x => x.MirrorY, "")
                .WithGroup(SharedCssModelResource.GeneralGroup)
                .WithName(() => Properties.Resources.CssMirrorY)
                .WithTooltip(() => Properties.Resources.CssMirrorY);

            // With a flange of 10, entering a height of 300 stores a web of 290.
            builder
            .AddProperty(x => x.WebHeight + x.FlangeThickness, "") // property is standard Height shape valu
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Height)
                .WithTooltip(() => Properties.Resources.Height)
            .WithSetter((x, value) => x with { WebHeight = (double)value - x.FlangeThickness })
                    .WithUnit(PGUnitType.Length)
                .ShouldBeHigherThan(_ => 0.001, e => Properties.Resources.SmallHeight);

            // Only one flange is counted, so the web moves by the plain difference. Going from 10
            // to 14 with a web of 290 gives 286, still 300 overall.
            builder
            .AddProperty(x => x.FlangeThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.FlangeThickness)
                .WithTooltip(() => Properties.Resources.FlangeThickness)
            .WithSetter((x, value) => x with { FlangeThickness = (double)value, WebHeight = x.WebHeight - (double)value + x.FlangeThickness })
                    .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);

            builder
            .AddProperty(x => x.FlangeWidth, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.FlangeWidth)
                .WithTooltip(() => Properties.Resources.FlangeWidth)
                    .WithUnit(PGUnitType.Length)
            .ShouldBeHigherThan(_ => 0.001, e => Properties.Resources.SmallWidth);

            builder
            .AddProperty(x => x.WebPlateThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.WebThickness)
                .WithTooltip(() => Properties.Resources.WebThickness)
                    .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);
        }

        public void Setup(PGBuilder<CssShapes.Models.CssModel<ShapeSteelWeldedT>> builder)
        {
            // The single weld uses index 1 and reuses the flange label for both its name and its
            // tooltip.
            builder.AddWeld(
                1,
                x => x.Flange,
                (x, y) => x with { Flange = y }
            ).WithName(() => Properties.Resources.Flange)
            .WithTooltip(() => Properties.Resources.Flange);
        }
    }
}
