/*
 * Registers the Canadian-standard steel material fields with a property-grid builder. Setup
 * creates one group keyed by PropertiesGroupId and attaches four properties to it: two stresses
 * and two coefficients, each limited to positive values.
 */
using static PropertyGrid.DescriptionTemplates.Localization;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialSteelCanResource : IPropertyGridResource<IMatSteelCAN>
{
	/// <summary>
	/// Key passed to PGBuilderGroups.AddGroup; each steel resource in this document uses a
	/// different key.
	/// </summary>
	private static readonly string PropertiesGroupId = "material_steel_can";

	public void Setup(PGBuilder<IMatSteelCAN> builder, IPropertyGridRepository repository)
	{
		// The group name is given as a lambda, so the localized text is read whenever the builder
		// invokes it, not captured once during Setup.
		var steelGroup = PGBuilderGroups.AddGroup(builder, PropertiesGroupId)
			.WithName(() => MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CAN_standard);

		builder.AddProperty(x => x.fu, "f_u")
			.WithGroup(steelGroup)
			.WithName("f_u")
			.WithTooltip(() => SteelDescription_StrengthFU_Ultimate_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive();
		
		builder.AddProperty(x => x.fy, "f_y")
			.WithGroup(steelGroup)
			.WithName("f_y")
			.WithTooltip(() => SteelDescription_StrengthFY_Yield_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive();

		// R_y and R_t use the Coefficient unit instead of Stress but keep the same positivity
		// rule.
		builder.AddProperty(x => x.Ry, "R_y")
			.WithGroup(steelGroup)
			.WithName("R_y")
			.WithTooltip(() => SteelDescription_CoeffRu_ry)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();

		builder.AddProperty(x => x.Rt, "R_t")
			.WithGroup(steelGroup)
			.WithName("R_t")
			.WithTooltip(() => SteelDescription_CoeffRt_rt)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();
	}
}
