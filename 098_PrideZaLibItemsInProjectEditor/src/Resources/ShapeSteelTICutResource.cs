/*
 * Configures the property grid for a cut TI steel shape, exposing MirrorY in the general group and
 * Height in the geometry group. Height is capped by a bound read from the composed model's
 * underlying subshape.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using Common = PrideZa.PropertyGrid.Common;

	internal class ShapeSteelTICutResource : ICssShapeResource<ShapeSteelTICut>
	{
		public void Setup(PGBuilder<ShapeSteelTICut> builder)
		{
			builder.AddProperty(x => x.MirrorY)
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Properties.Resources.CssMirrorY)
				.WithTooltip(() => Properties.Resources.CssMirrorY)
			;
			builder.AddProperty(x => x.Height)
				.ShouldBeLowerThan(GetHeightUpperBound, e => Properties.Resources.HeightError)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.Height)
				.WithTooltip(() => Properties.Resources.Height)
				.WithUnit(Common.PGUnitType.Tiny)
				.WithTestCssSteelDimensions()
			;
		}

		/// <summary>
		/// Height must stay below the subshape's height minus its flange thickness and web-flange
		/// radius, e.g. 0.3 − 0.02 − 0.015 = 0.265. A model that is not composed around a
		/// ShapeSteelTICut gets the fixed fallback bound instead.
		/// </summary>
		private double GetHeightUpperBound(object model)
		{
			if (model is ICssModelComposed composed)
			{
				if (composed.ShapeObj is ShapeSteelTICut i)
				{
					return i.Subshape.Height - i.Subshape.FlangeThickness - i.Subshape.WebFlangeRadius;
				}
			}
			return 20.001;
		}
	}
}
