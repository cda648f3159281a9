/*
 * Configures the property grid for a thin-walled Zed shape. Setup registers MirrorZ in the general
 * group and five dimension members in the geometry group, each with a localized name and tooltip.
 * Height, Width, Thickness and Radius use a fixed 0.001 minimum, while Lip is bounded by the sum
 * of Thickness and Radius read from the same object.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	/// <summary>
	/// Identifies how a shape's UI is built.
	/// </summary>
	internal class ShapeThinWalledZedResource : ICssShapeResource<ShapeThinWalledZed>
	{
		/// <inheritdoc />
		public void Setup(PGBuilder<ShapeThinWalledZed> builder)
		{
			// MirrorZ carries no unit and no validation rule.
			builder.AddProperty(x => x.MirrorZ)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.CssMirrorZ)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.CssMirrorZ);

			builder.AddProperty(x => x.Height)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.Height)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Height)
				.WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.Width)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.Width)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Width)
				.WithCssMinValueValidation(0.001);

			// Lip is validated against Thickness + Radius rather than a constant: with Thickness 2
			// and Radius 1, the bound is 3.
			builder.AddProperty(x => x.Lip)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.Lip)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Lip)
				.CssShouldBeGreaterThan(x => x.Thickness + x.Radius);

			builder.AddProperty(x => x.Thickness)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.Thickness)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
				.WithCssMinValueValidation(0.001);

			// Radius, labeled InnerRadius, feeds the Lip bound and also has its own 0.001 minimum.
			builder.AddProperty(x => x.Radius)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithCssMinValueValidation(0.001);
		}
	}
}
