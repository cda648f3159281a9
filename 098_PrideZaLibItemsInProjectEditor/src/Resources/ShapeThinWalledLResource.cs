/*
 * Describes how a thin-walled L shape's editable fields appear in a property grid. Setup registers
 * each field on the supplied PGBuilder. The two mirror flags go in the general group and the four
 * lengths in the geometry group, each with a localized name and tooltip. The lengths carry the
 * LengthLarge unit and a minimum-value check of 0.001. The mirror flags have neither.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using System.Collections.Concurrent;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

	internal class ShapeThinWalledLResource : ICssShapeResource<ShapeThinWalledL>
	{
		public void Setup(PGBuilder<ShapeThinWalledL> builder)
		{
			// Name and tooltip are passed as lambdas over the Resources strings, so the text is
			// read when the builder invokes them, and both read the same string.
			builder.AddProperty(x => x.MirrorY, "").
				WithGroup(SharedCssModelResource.GeneralGroup).
				WithName(() => Resources.CssMirrorY).
				WithTooltip(() => Resources.CssMirrorY);

			builder.AddProperty(x => x.MirrorZ, "").
				WithGroup(SharedCssModelResource.GeneralGroup).
				WithName(() => Resources.CssMirrorZ).
				WithTooltip(() => Resources.CssMirrorZ);

			builder.AddProperty(x => x.Height, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Height).
				WithTooltip(() => Resources.Height);
			builder.AddProperty(x => x.Width, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Width).
				WithTooltip(() => Resources.Width);
			builder.AddProperty(x => x.Thickness, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Thickness).
				WithTooltip(() => Resources.Thickness);
			builder.AddProperty(x => x.Radius, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.InnerRadius).
				WithTooltip(() => Resources.InnerRadius);
		}
	}
}
