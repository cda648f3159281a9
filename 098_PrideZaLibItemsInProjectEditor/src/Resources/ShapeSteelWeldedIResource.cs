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
    internal class ShapeSteelWeldedIResource : ICssShapeResourceEx<ShapeSteelWeldedI>
    {
        public void Setup(PGBuilder<ShapeSteelWeldedI> builder)
        {
            // Setting the height keeps the flange thickness and subtracts it twice, so with
            // flanges of 10 an entered height of 300 gives a web of 280.
            builder
            .AddProperty(x => x.WebHeight + (2.0 * x.FlangeThickness), "") // property is standard Height shape valu
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.Height)
                .WithTooltip(() => Properties.Resources.Height)
                .WithAutomationId("height")
            .WithSetter((instance, value) => instance with
            {
                WebHeight = (double)value - (2.0 * instance.FlangeThickness)
            })
                    .WithUnit(PGUnitType.Length)
                .ShouldBeHigherThan(
                    _ => 0.001,
                    e => Properties.Resources.SmallHeight);

            // Because the thickness applies to both flanges, the web shrinks by twice the change.
            // Going from 10 to 12 with a web of 280 gives 280 - 2 × 2 = 276, and 276 + 24 keeps
            // the height at 300.
            builder
            .AddProperty(x => x.FlangeThickness, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.FlangeThickness)
                .WithTooltip(() => Properties.Resources.FlangeThickness)
                .WithAutomationId("flangeThickness")
                .WithSetter((x, value) => x with
                {
                    FlangeThickness = (double)value,
                    WebHeight = x.WebHeight - (2.0 * ((double)value - x.FlangeThickness))
                }).WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);

            // Flange width has no custom setter and does not change the web height.
            builder
            .AddProperty(x => x.FlangeWidth, "")
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => Properties.Resources.FlangeWidth)
                .WithTooltip(() => Properties.Resources.FlangeWidth)
                .WithAutomationId("flangeWidth")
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

        public void Setup(PGBuilder<CssShapes.Models.CssModel<ShapeSteelWeldedI>> builder)
        {
            builder.AddWeld(
                1,
                x => x.TopFlange,
                (x, y) => x with { TopFlange = y }
            ).WithName(() => Properties.Resources.TopFlangeWebWeld)
            .WithTooltip(() => Properties.Resources.TopFlangeWebWeldTT);

            builder.AddWeld(
                2,
                x => x.BottomFlange,
                (x, y) => x with { BottomFlange = y }
            ).WithName(() => Properties.Resources.BottomFlangeWebWeld)
            .WithTooltip(() => Properties.Resources.BottomFlangeWebWeldTT);
        }
    }
}
