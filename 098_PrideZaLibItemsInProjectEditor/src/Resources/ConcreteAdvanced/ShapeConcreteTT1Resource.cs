/*
 * Describes how the seven dimensions of a ShapeConcreteTT1 appear in a property grid. Setup
 * registers each one on the supplied PGBuilder in the shared geometry group, with one localized
 * string used as both its label and its tooltip, the CssDimension unit, and a final
 * WithTestCssDimensions call. The class keeps no state and only configures the builder it is
 * given.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	internal class ShapeConcreteTT1Resource : ICssShapeResource<ShapeConcreteTT1>
	{
		/// <summary>
		/// Each AddProperty call starts its own fluent chain, ending with WithTestCssDimensions,
		/// and no chain reads another, so a property can be added or dropped by copying or deleting
		/// one whole chain.
		/// </summary>
		public void Setup(PGBuilder<ShapeConcreteTT1> builder)
		{
			builder.AddProperty(x => x.B, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.Width)
				.WithTooltip(Properties.Resources.Width)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			// H is the property shown under the Depth label, while B above appears as Width.
			builder.AddProperty(x => x.H, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.Depth)
				.WithTooltip(Properties.Resources.Depth)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Hf, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.FlangeThickness)
				.WithTooltip(Properties.Resources.FlangeThickness)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			// Hfh1 and Bwh2, labelled top flange haunch and web haunch, are the two properties
			// that ShapeConcreteTTResource does not register for ShapeConcreteTT.
			builder.AddProperty(x => x.Hfh1, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.TopFlangeHaunch)
				.WithTooltip(Properties.Resources.TopFlangeHaunch)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Bw, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.WebThickness)
				.WithTooltip(Properties.Resources.WebThickness)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Bwh2, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.WebHaunch)
				.WithTooltip(Properties.Resources.WebHaunch)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.S, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.WebSpace)
				.WithTooltip(Properties.Resources.WebSpace)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();
		}
	}
}
