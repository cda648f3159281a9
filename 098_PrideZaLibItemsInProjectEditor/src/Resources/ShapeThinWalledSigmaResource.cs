/*
 * Configures the property grid for a thin-walled sigma shape. Setup registers each editable member
 * with its group, a localized name and tooltip, and, for geometry members, the dimension unit and
 * a validation rule. Most geometry members use a fixed 0.001 minimum, while Lip and
 * EdgeWebPartHeight are bounded by Thickness + Radius.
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
	internal class ShapeThinWalledSigmaResource : ICssShapeResource<ShapeThinWalledSigma>
	{
		/// <inheritdoc />
		public void Setup(PGBuilder<ShapeThinWalledSigma> builder)
		{
			// MirrorZ gets no unit or validation. Its name and tooltip read the same resource
			// entry, passed as lambdas so the text is fetched when the builder invokes them rather
			// than during Setup.
			builder.AddProperty(x => x.MirrorZ)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.CssMirrorZ)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.CssMirrorZ);

			// Height is checked against a minimum of 0.001, so zero and negative sizes fail
			// validation.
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

			// Lip is bounded by the sum of two other members instead of a constant: with Thickness
			// 2 and Radius 3, the bound is 5.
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

			// The Radius member is shown under the InnerRadius resource label. It is the same
			// value that the Lip and EdgeWebPartHeight bounds add to Thickness.
			builder.AddProperty(x => x.Radius)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.InnerRadius)
				.WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.MidWebHeight)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.MidWebHeight)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.MidWebHeight)
				.WithCssMinValueValidation(0.001);

			// EdgeWebPartHeight shares Lip's rule: with Thickness 1.5 and Radius 2, the bound is
			// 3.5.
			builder.AddProperty(x => x.EdgeWebPartHeight)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.EdgeWebPartHeight)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.EdgeWebPartHeight)
				.CssShouldBeGreaterThan(x => x.Thickness + x.Radius);

			// WebFoldDepth takes its label from the WebFoldDeep resource entry, with the common
			// 0.001 minimum.
			builder.AddProperty(x => x.WebFoldDepth)
				.WithUnit(PGUnitType.Dimension)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => PrideZa.LibItemsInProjectEditor.Properties.Resources.WebFoldDeep)
				.WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.WebFoldDeep)
				.WithCssMinValueValidation(0.001);
		}
	}
}
