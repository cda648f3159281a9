/*
 * Adds a separate group of ASTM steel rows for IMatSteelASTM objects. It holds ultimate and yield
 * strength in stress units and the two coefficients R_y and R_t as dimensionless values, each with
 * a positive-value validator. It implements the resource interface directly and registers no
 * mutators, so it sets no read-only flags for these rows.
 */
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	internal class MaterialSteelAstmResource : IPropertyGridResource<IMatSteelASTM>
	{
		/// <summary>
		/// The group id differs from the physical-properties and AUS group ids, so these rows get
		/// their own expander.
		/// </summary>
		private static readonly string PropertiesGroupId =
			"material_steel_astm";

		public void Setup(
			PGBuilder<IMatSteelASTM> builder,
			IPropertyGridRepository repository)
		{
			// Specific properties of AISC material
			GroupConfiguration specificPropertiesExpander =
				builder.AddGroup(PropertiesGroupId).WithName(
					() => Localization
						.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ASTM_standard );

			// Ultimate and yield strength share the stress unit with E in the physical group, so
			// they use the same unit conversion.
			builder.AddProperty(x => x.fu, "")
				.WithName("f_u")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_StrengthFU_Ultimate_Strength)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(x => x.fy, "")
				.WithName("f_y")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_StrengthFY_Yield_Strength)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// R_y and R_t have no unit and are still validated as positive, like the strengths
			// above.
			builder.AddProperty(x => x.Ry, "")
				.WithName("R_y")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() => Localization.SteelDescription_CoeffRu_ry)
				.WithUnit(PGUnitType.Dimensionless)
				.ShouldBePositive();
			builder.AddProperty(x => x.Rt, "")
				.WithName("R_t")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() => Localization.SteelDescription_CoeffRt_rt )
				.WithUnit(PGUnitType.Dimensionless)
				.ShouldBePositive();
		}
	}
}
