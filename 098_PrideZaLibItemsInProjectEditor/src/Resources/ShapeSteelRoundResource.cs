/*
 * Configures the property grid for a round steel shape. Diameter goes in the geometry group, uses
 * the Tiny unit and must exceed a fixed minimum. Its error text shows that minimum through the
 * grid's unit converter and symbol. DiscretisationAngle must be positive and uses the Angle unit.
 */
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	internal class ShapeSteelRoundResource : ICssShapeResource<ShapeSteelRound>
	{
		/// <summary>
		/// Lower bound for Diameter, in the model's stored unit. The message lambda converts this
		/// same constant, so both use one value.
		/// </summary>
		private const double _minDiameter = 0.006;

		public void Setup(PGBuilder<ShapeSteelRound> builder)
		{
			builder.AddProperty(x => x.Diameter)
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.Diameter)
				.WithTooltip(() => Properties.Resources.Diameter)
				.WithUnit(PropertyGrid.Common.PGUnitType.Tiny)
				.ShouldBeHigherThan<ShapeSteelRound>(
					_ => _minDiameter,
					(e, v, parameters) =>
					{
						// When no converter or symbol is supplied, the missing parts become empty
						// strings, so the message may show only a space and the unit, or nothing.
						var formatter = parameters.Get(UnitParameters.UnitConvert, (Func<double, object?, string>?)null);
						var unit = parameters.Get(UnitParameters.UnitSymbol, (string?)null);
						return string.Format(
							Properties.Resources.ValueGreaterThan,
							e,
							formatter?.Invoke(_minDiameter, null) + " " + unit
						);
					}
				)
				.WithTestCssSteelDimensions();

			builder.AddProperty(x => x.DiscretisationAngle)
				.ShouldBePositive()
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Properties.Resources.DiscretisationAngle)
				.WithTooltip(() => Properties.Resources.DiscretisationAngle)
				.WithUnit(PropertyGrid.Common.PGUnitType.Angle);
		}
	}
}
