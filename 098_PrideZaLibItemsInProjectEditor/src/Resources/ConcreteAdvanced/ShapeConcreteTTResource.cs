/*
 * Sets up the property grid for a ShapeConcreteTT with five dimensions, each placed in the shared
 * geometry group, given one localized string as both label and tooltip, and given the CssDimension
 * unit.
 */
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	internal class ShapeConcreteTTResource : ICssShapeResource<ShapeConcreteTT>
	{
		/// <summary>
		/// Registers B, H, Hf, Bw and S, which are the chains in ShapeConcreteTT1Resource minus its
		/// two haunch entries, so a change to a shared label or unit here has a matching chain
		/// there.
		/// </summary>
		public void Setup(PGBuilder<ShapeConcreteTT> builder)
		{
			builder.AddProperty(x => x.B, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.Width)
				.WithTooltip(Properties.Resources.Width)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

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

			builder.AddProperty(x => x.Bw, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.WebThickness)
				.WithTooltip(Properties.Resources.WebThickness)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();

			// S appears under the WebSpace label, the same label the TT1 variant uses for its S.
			builder.AddProperty(x => x.S, "")
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Properties.Resources.WebSpace)
				.WithTooltip(Properties.Resources.WebSpace)
				.WithUnit(PGUnitType.CssDimension)
				.WithTestCssDimensions();
		}
	}
}
