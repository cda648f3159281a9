/*
 * Shows a solid steel rectangle's Height and Width in the grid's geometry group, each with length
 * units and the steel-dimension check.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelRectangleResource : ICssShapeResource<ShapeSteelRectangle>
    {
        /// <summary>
        /// Unlike the other shape resources, this Setup has no inheritdoc tag. It only adds
        /// properties, so the builder receives Height before Width.
        /// </summary>
        public void Setup(PGBuilder<ShapeSteelRectangle> builder)
        {
            builder.AddProperty(x => x.Height)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Height)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            // Width is configured exactly like Height, differing only in its name and tooltip
            // text.
            builder.AddProperty(x => x.Width)
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Width)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();
        }
    }
}
