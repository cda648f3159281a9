/*
 * Registers the Chinese-standard steel material fields with a property-grid builder, all in one
 * group keyed by PropertiesGroupId. Setup adds stress properties, two coefficient properties and a
 * MaterialStrength entry. The separate f_u and f_y inputs drop out of view once MaterialStrength
 * holds a value. Every numeric property carries a positive-value rule.
 */
using static PropertyGrid.DescriptionTemplates.Localization;
using GALVENO.StructModel.Libraries.Material.CHN;
using SyneLin.MprlModel.Material;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialSteelChnResource : IPropertyGridResource<IMatSteelCHN>
{
	private static readonly string PropertiesGroupId = "material_steel_chn";

	public void Setup(PGBuilder<IMatSteelCHN> builder, IPropertyGridRepository repository)
	{
		var steelGroup = PGBuilderGroups.AddGroup(builder, PropertiesGroupId)
			.WithName(() => MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard);

		builder.AddProperty(x => x.fu, "f_u")
			.WithGroup(steelGroup)
			.WithName("f_u")
			.WithTooltip(() => SteelDescription_StrengthFU_Ultimate_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);

		builder.AddProperty(x => x.fy, "f_y")
			.WithGroup(steelGroup)
			.WithName("f_y")
			.WithTooltip(() => SteelDescription_StrengthFY_Yield_Strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive()
			.MakeHiddenWhen(x => x.MaterialStrength != null);

		// Design strength f has no hide rule, so it stays visible whether or not MaterialStrength
		// is set.
		builder.AddProperty(x => x.f, "f")
			.WithGroup(steelGroup)
			.WithName("f")
			.WithTooltip(() => SteelDescription_StrengthF_Design_yield_strength)
			.WithUnit(PGUnitType.Stress)
			.ShouldBePositive();

		// These tooltip keys are the same gamma texts that the ECEN resource uses for its own
		// coefficients.
		builder.AddProperty(x => x.PhiOMFu, "Φ_(om - fu)")
			.WithGroup(steelGroup)
			.WithName("Φ_(om - fu)")
			.WithTooltip(() => SteelDescription_GammaVOFu_GammaVOFu)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();

		builder.AddProperty(x => x.PhiOMFy, "Φ_(om - fy)")
			.WithGroup(steelGroup)
			.WithName("Φ_(om - fy)")
			.WithTooltip(() => SteelDescription_GammaVOFy_GammaVOFy)
			.WithUnit(PGUnitType.Coefficient)
			.ShouldBePositive();

		// MaterialStrength gets no unit or validator; its value alone drives the hide rules on f_u
		// and f_y above.
		builder.AddProperty(x => x.MaterialStrength, "F_(u), F_(y)")
			.WithGroup(steelGroup)
			.WithName("F_(u), F_(y)");
	}
}
