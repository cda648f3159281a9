/*
 * Registers the six geometry properties of a ShapeConcreteTChamfer1 with a property grid builder,
 * in the order H, B, Hf, Hfh2, Bw, Bwh1. Each goes in the shared geometry group with the length
 * unit and the WithTestCssDimensions step, and each reuses its name resource as its tooltip.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeConcreteTChamfer1Resource : ICssShapeResource<ShapeConcreteTChamfer1>
	{
		public void Setup(PGBuilder<ShapeConcreteTChamfer1> builder)
		{
			builder.AddProperty(x => x.H)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.Height)
				.WithTooltip(Resources.Height)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.B)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopFlangeWidth)
				.WithTooltip(Resources.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			// Hf takes the generic FlangeThickness label rather than a top or bottom flange label.
			builder.AddProperty(x => x.Hf)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.FlangeThickness)
				.WithTooltip(Resources.FlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			// Hfh2 and Bwh1 register two haunches, flange first and then web, each reusing the
			// label that T1 and T2 give their single haunch.
			builder.AddProperty(x => x.Hfh2)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopFlangeHaunch)
				.WithTooltip(Resources.TopFlangeHaunch)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Bw)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.WebThickness)
				.WithTooltip(Resources.WebThickness)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Bwh1)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.WebHaunch)
				.WithTooltip(Resources.WebHaunch)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();
		}
	}
}
