/*
 * Registers the European-standard steel material fields with a property-grid builder, under one
 * group keyed by PropertiesGroupId. Setup adds f_u and f_y, their f_(u,4o) and f_(y,4o)
 * counterparts, two gamma coefficients and a MaterialStrength entry. All four strength inputs are
 * hidden once MaterialStrength is non-null, while the coefficients have no such rule. Every
 * numeric property must be positive.
 */
using static PropertyGrid.DescriptionTemplates.Localization;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialSteelEcenResource : IPropertyGridResource<IMatSteelECEN>
{
	private static readonly string PropertiesGroupId = "material_steel_ecen";

	public void Setup(PGBuilder<IMatSteelECEN> builder, IPropertyGridRepository repository)
	{
		var steelGroup = PGBuilderGroups.AddGroup(builder, PropertiesGroupId)
			.WithName(() => MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard);

		builder.AddProperty(x => x.fu, "f_u")
			.WithGroup(steelGroup)
			.WithName("f_u")
			.WithAutomationId("fu")
			.WithTooltip(() => SteelDescription_StrengthFU_Ultimate_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);
		
		builder.AddProperty(x => x.fy, "f_y")
			.WithGroup(steelGroup)
			.WithName("f_y")
			.WithAutomationId("fy")
			.WithTooltip(() => SteelDescription_StrengthFY_Yield_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);

		// The 4o variants use the same hide predicate, so setting MaterialStrength hides all four
		// strength rows together.
		builder.AddProperty(x => x.fu40, "f_(u,4o)")
			.WithGroup(steelGroup)
			.WithName("f_(u,4o)")
			.WithTooltip(() => SteelDescription_StrengthFU40_Ultimate_Strength__t___40_mm_)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);

		builder.AddProperty(x => x.fy40, "f_(y,4o)")
			.WithGroup(steelGroup)
			.WithName("f_(y,4o)")
			.WithTooltip(() => SteelDescription_StrengthFY40_Yield_Strength__t___40_mm_)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);
		
		// The gamma coefficients have no hide rule and remain visible whatever MaterialStrength
		// holds.
		builder.AddProperty(x => x.GammaOVfu, "γ_(ov,fu)")
			.WithGroup(steelGroup)
			.WithName("γ_(ov,fu)")
			.WithTooltip(() => SteelDescription_GammaVOFu_GammaVOFu)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();

		builder.AddProperty(x => x.GammaOVfy, "γ_(ov,fy)")
			.WithGroup(steelGroup)
			.WithName("γ_(ov,fy)")
			.WithTooltip(() => SteelDescription_GammaVOFy_GammaVOFy)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();
		
		// Added without unit or validator; a non-null value here is what triggers the hide
		// predicates on the four strength properties.
		builder.AddProperty(x => x.MaterialStrength, "F_(u), F_(y)")
			.WithGroup(steelGroup)
			.WithName("F_(u), F_(y)");
	}
}
