/*
 * Registers the fields of a general thin-walled shape whose geometry is a centerline. Thickness
 * and Radius are edited directly. The centerline is edited through a ColdFormedCenterline object
 * that is built from the current shape on every read.
 */
using PrideZa.CssData.Helpers;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources;

using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

internal class ShapeThinWalledGeneralResource : ICssShapeResource<ShapeThinWalledGeneral>
{
	public void Setup(PGBuilder<ShapeThinWalledGeneral> builder)
	{
		builder.AddProperty(x => x.Thickness).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Thickness)
				.WithTooltip(() => Resources.Thickness)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

		builder.AddProperty(x => x.Radius).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.InnerRadius)
				.WithTooltip(() => Resources.InnerRadius)
				.WithUnit(PGUnitType.Length).WithCssMinValueValidation(0.001);

		// The setter copies only Centerline from the edited value into a new shape through a with
		// expression, so Radius and Thickness keep the values set by their own fields. A value of
		// another type fails the cast.
		builder.AddProperty(x => CreateCenterline(x)).WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Centerline)
				.WithTooltip(() => Resources.Centerline)
				.WithSetter((x, val) => x with { Centerline = ((ColdFormedCenterline)val).Centerline });
	}

	private static ColdFormedCenterline CreateCenterline(ShapeThinWalledGeneral x)
	{
		return new ColdFormedCenterline(x.Centerline, x.Radius, x.Thickness);
	}
}
