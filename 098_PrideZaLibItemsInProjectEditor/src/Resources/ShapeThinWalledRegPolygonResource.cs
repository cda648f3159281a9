/*
 * Registers the fields of a thin-walled regular polygon on the supplied PGBuilder, all in the
 * geometry group with a localized name and tooltip. Radius, Thickness and FoldRadius are lengths
 * in the LengthLarge unit, each with a minimum-value check. Vertices gets no unit and no check
 * here.
 */
using System.Collections.Concurrent;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;

	internal class ShapeThinWalledRegPolygonResource : ICssShapeResource<ShapeThinWalledRegPolygon>
	{
		public void Setup(PGBuilder<ShapeThinWalledRegPolygon> builder)
		{
			builder.AddProperty(x => x.Radius, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.005).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Radius).
				WithTooltip(() => Resources.Radius);
			builder.AddProperty(x => x.Vertices, "").
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Vertices).
				WithTooltip(() => Resources.Vertices);
			builder.AddProperty(x => x.Thickness, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.Thickness).
				WithTooltip(() => Resources.Thickness);
			builder.AddProperty(x => x.FoldRadius, "").
				WithUnit(PGUnitType.LengthLarge).
				WithCssMinValueValidation(0.001).
				WithGroup(SharedCssModelResource.GeometryGroup).
				WithName(() => Resources.FoldRadius).
				WithTooltip(() => Resources.FoldRadius);
		}
	}
}
