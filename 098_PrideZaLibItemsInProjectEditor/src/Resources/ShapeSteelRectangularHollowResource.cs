/*
 * Configures a rectangular hollow steel section in the property grid with four length properties
 * in the geometry group. The outer Height and Width use the steel-dimension check. Wall Thickness
 * and InnerRadius instead each get a fixed minimum through WithCssMinValueValidation. Unlike the
 * circular hollow resource, no limit here depends on another property.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelRectangularHollowResource : ICssShapeResource<ShapeSteelRectangularHollow>
    {
        /// <inheritdoc />
        public void Setup(PGBuilder<ShapeSteelRectangularHollow> builder)
        {
            // The outer dimensions share the same unit and steel-dimension check, so changing one
            // does not re-validate the other.
            builder.AddProperty(x => x.Height)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            builder.AddProperty(x => x.Width)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            // The thickness minimum is the constant 0.0006 rather than a value derived from Height
            // or Width, so its limit stays the same whatever the outer size.
            builder.AddProperty(x => x.Thickness)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
                .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.0006);

            // The inner radius minimum is the fixed 0.001, and this property has no
            // steel-dimension check.
            builder.AddProperty(x => x.InnerRadius)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.InnerRadius)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.InnerRadius)
                .WithUnit(PGUnitType.Length)
                .WithCssMinValueValidation(0.001);
        }
    }
}
