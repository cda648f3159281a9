/*
 * Describes how the five geometry dimensions of a ShapeConcreteRevU appear in a property grid.
 * Setup receives a PGBuilder and registers H, B, Tl, Tr and Tb in that order. Each goes in the
 * shared geometry group with a localized name, its own tooltip string and the length unit, and
 * each chain ends with WithTestCssDimensions.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class ShapeConcreteRevUResource : ICssShapeResource<ShapeConcreteRevU>
	{
		public void Setup(PGBuilder<ShapeConcreteRevU> builder)
		{
			// Resources binds to the alias declared inside the namespace, not to the enclosing
			// Resources namespace, so these names and tooltips are the localized strings from
			// Properties.Resources.
			builder.AddProperty(x => x.H)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.Depth)
				.WithTooltip(Resources.BeamShapeRevU_h_Tooltip)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.B)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.Width)
				.WithTooltip(Resources.BeamShapeRevU_b_Tooltip)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Tl)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.LeftWebThickness)
				.WithTooltip(Resources.BeamShapeRevU_tl_Tooltip)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Tr)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.RightWebThickness)
				.WithTooltip(Resources.BeamShapeRevU_tr_Tooltip)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();

			builder.AddProperty(x => x.Tb)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(Resources.TopSlabThickness)
				.WithTooltip(Resources.BeamShapeRevU_tb_Tooltip)
				.WithUnit(PGUnitType.Length)
				.WithTestCssDimensions();
		}
	}
}
