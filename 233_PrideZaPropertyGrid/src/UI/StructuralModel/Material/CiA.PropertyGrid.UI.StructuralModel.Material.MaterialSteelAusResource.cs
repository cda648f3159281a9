/*
 * Adds AUS steel rows for IMatSteelAUS objects under their own group. Explicit ultimate and yield
 * strength rows show only while MaterialStrength is null and hide once it has a value. The two
 * dimensionless Φ factors are always shown and must be positive. The final MaterialStrength row is
 * added with no unit or validator.
 */
using GALVENO.StructModel.Libraries.Material.AUS;
using SyneLin.MprlModel.Material;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	internal class MaterialSteelAusResource : IPropertyGridResource<IMatSteelAUS>
	{
		private static readonly string PropertiesGroupId = "material_steel_aus";

		public void Setup(
			PGBuilder<IMatSteelAUS> builder,
			IPropertyGridRepository repository)
		{
			// Specific properties of AUS material
			GroupConfiguration specificPropertiesExpander = builder
				.AddGroup(PropertiesGroupId).WithName(() =>
					Localization
						.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_AUS_standard );

			// The hide condition is checked against the object, so setting MaterialStrength hides
			// this row and clearing it back to null shows it again.
			builder.AddProperty(x => x.fu, "")
				.WithName("f_u")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_StrengthFU_Ultimate_Strength)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive()
				.MakeHiddenWhen(x => x.MaterialStrength != null);

			// Same visibility rule as f_u, so both strengths are hidden or shown together.
			builder.AddProperty(x => x.fy, "")
				.WithName("f_y")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_StrengthFY_Yield_Strength)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive()
				.MakeHiddenWhen(x => x.MaterialStrength != null);

			// This factor and the next one are shown regardless of MaterialStrength and must be
			// positive.
			builder.AddProperty(x => x.PhiOMFu, "")
				.WithName("Φ_(om - fu)")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_GammaVOFu_GammaVOFu)
				.WithUnit(PGUnitType.Dimensionless)
				.ShouldBePositive();

			builder.AddProperty(x => x.PhiOMFy, "")
				.WithName("Φ_(om - fy)")
				.WithGroup(specificPropertiesExpander)
				.WithTooltip(() =>
					Localization.SteelDescription_GammaVOFy_GammaVOFy)
				.WithUnit(PGUnitType.Dimensionless)
				.ShouldBePositive();

			// The display name lists both strengths, matching the condition that hides f_u and f_y
			// whenever this row holds a value.
			builder.AddProperty(x => x.MaterialStrength, "")
				.WithName("F_(u), F_(y)")
				.WithGroup(specificPropertiesExpander);
		}
	}
}
