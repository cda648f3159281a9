/*
 * Configures the property grid for a thin-walled U shape. Setup registers MirrorZ in the general
 * group and four dimension members in the geometry group, each with a localized name and tooltip.
 * Every geometry member is checked against the fixed 0.001 minimum, and none depends on another
 * member's value.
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
	internal class ShapeThinWalledUResource : ICssShapeResource<ShapeThinWalledU>
	{
		/// <inheritdoc />
		public void Setup(PGBuilder<ShapeThinWalledU> builder)
		{
			// MirrorZ has no unit and no validation. Its name and tooltip come from the same
			// resource entry.
			builder.AddProperty(x => x.MirrorZ)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.CssMirrorZ)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.CssMirrorZ);

			// The name and tooltip lambdas read the Height resource only when invoked.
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

			builder.AddProperty(x => x.Thickness)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.Thickness)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
				.WithCssMinValueValidation(0.001);

			// Radius appears under the InnerRadius label. With its 0.001 minimum, a radius of 0
			// fails validation.
			builder.AddProperty(x => x.Radius)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithCssMinValueValidation(0.001);
		}
	}
}
