/*
 * Describes how the box shape with webs is shown and edited in the property grid. The first Setup
 * registers the shape's own values in general and geometry groups, with length units and
 * lower-bound checks. The second Setup registers four weld entries on the CssModel that wraps the
 * shape. Height is not stored; it is derived from three stored dimensions, and the thickness
 * setters rebalance those dimensions so edits keep the total consistent.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using PrideZa.LibItemsInProjectEditor.Properties;
	using PrideZa.PropertyGrid;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Toolkit.Validators;
	using PrideZa.PropertyGrid.Toolkit.Units;

	internal class ShapeSteelBoxWebResource : ICssShapeResourceEx<ShapeSteelBoxWeb>
	{
		public void Setup(PGBuilder<ShapeSteelBoxWeb> builder)
		{
			builder.AddProperty(x => x.MirrorY)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssMirrorY)
				.WithTooltip(() => Resources.CssMirrorY);

			// Height is the sum of FlangeDistance and both flange thicknesses, and setting it
			// keeps the thicknesses and solves for FlangeDistance. Example: thicknesses 10 and 12
			// with a new height of 200 give FlangeDistance 200 - 10 - 12 = 178. The validator
			// checks only that the height itself exceeds 0.001.
			builder.AddProperty(x => x.FlangeDistance + x.TopFlangeThickness + x.BottomFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithSetter((x, value) => x with { FlangeDistance = (double)value - x.TopFlangeThickness - x.BottomFlangeThickness })
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Height)
				.WithTooltip(() => Resources.Height)
				.ShouldBeHigherThan(model => 0.001, e => Resources.SmallHeight);

			// Changing a flange thickness shifts FlangeDistance by the old thickness minus the new
			// one, so the derived height stays fixed. Example: FlangeDistance 178 with the top
			// thickness changed from 10 to 15 becomes 173, and the height stays 200. The bottom
			// flange setter below works the same way.
			builder.AddProperty(x => x.TopFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithSetter((x, value) => x with { TopFlangeThickness = (double)value, FlangeDistance = x.FlangeDistance - (double)value + x.TopFlangeThickness })
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.TopFlangeThickness)
				.WithTooltip(() => Resources.TopFlangeThickness)
				.WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.TopFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.TopFlangeWidth)
				.WithTooltip(() => Resources.TopFlangeWidth)
				.ShouldBeHigherThan(model => 0.001, e => Resources.SmallWidth);

			builder.AddProperty(x => x.BottomFlangeThickness)
				.WithUnit(PGUnitType.Length)
				.WithSetter((x, value) => x with { BottomFlangeThickness = (double)value, FlangeDistance = x.FlangeDistance - (double)value + x.BottomFlangeThickness })
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.BottomFlangeThickness)
				.WithTooltip(() => Resources.BottomFlangeThickness)
				.WithCssMinValueValidation(0.001);

			builder.AddProperty(x => x.BottomFlangeWidth)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.BottomFlangeWidth)
				.WithTooltip(() => Resources.BottomFlangeWidth)
				.ShouldBeHigherThan(model => 0.001, e => Resources.SmallWidth);

			builder.AddProperty(x => x.WebThickness)
				.WithUnit(PGUnitType.Length)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.WebThickness)
				.WithTooltip(() => Resources.WebThickness)
				.WithCssMinValueValidation(0.001);
		}

		public void Setup(PGBuilder<CssModel<ShapeSteelBoxWeb>> builder)
		{
			// Each weld gets a number from 1 to 4, a getter, and a setter that uses a with
			// expression to return a copy of the model with only that weld replaced.
			WeldBuilder.AddWeld(builder, 1, x => x.TopLeft, (x, y) => x with { TopLeft = y })
				.WithName(() => Resources.TopFlangeLeftWebWeld)
				.WithTooltip(() => Resources.TopFlangeLeftWebWeldTT);

			WeldBuilder.AddWeld(builder, 2, x => x.TopRight, (x, y) => x with { TopRight = y })
				.WithName(() => Resources.TopFlangeRightWebWeld)
				.WithTooltip(() => Resources.TopFlangeRightWebWeldTT);

			WeldBuilder.AddWeld(builder, 3, x => x.BottomLeft, (x, y) => x with { BottomLeft = y })
				.WithName(() => Resources.BottomFlangeLeftWebWeld)
				.WithTooltip(() => Resources.BottomFlangeLeftWebWeldTT);

			WeldBuilder.AddWeld(builder, 4, x => x.BottomRight, (x, y) => x with { BottomRight = y })
				.WithName(() => Resources.BottomFlangeRightWebWeld)
				.WithTooltip(() => Resources.BottomFlangeRightWebWeldTT);
		}
	}
}
