/*
 * Sets up the property grid for IMatConcreteIND materials by creating one localized group and
 * adding four numeric properties to it. For the members the two share, it reuses the EN 2004
 * resource's names, tooltips, units and positivity checks.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	using GALVENO.StructModel.Libraries.Material.IND;
	using global::PropertyGrid.DescriptionTemplates;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Creator;
	using PrideZa.PropertyGrid.Toolkit.Units;
	using PrideZa.PropertyGrid.Toolkit.Validators;

	internal class MaterialConcreteIndResource : IPropertyGridResource<IMatConcreteIND>
	{
		private static readonly string PropertiesGroupId = "material_concrete_ind";

		public void Setup(PGBuilder<IMatConcreteIND> builder, IPropertyGridRepository repository)
		{
			// Created before the properties, because each of them is attached to this group
			// through WithGroup.
			var propertiesGroup = builder.AddGroup(PropertiesGroupId)
				.WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);
			builder.AddProperty(_ => _.Fck)
				.WithGroup(propertiesGroup)
				.WithName("f_(ck)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// The member here is E, yet it reuses the E_(cm) name and the secant modulus tooltip.
			// As a modulus, it takes the Stress unit type.
			builder.AddProperty(_ => _.E)
				.WithGroup(propertiesGroup)
				.WithName("E_(cm)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// Both strain members below use the Permil unit type rather than Stress.
			builder.AddProperty(_ => _.Epsc2)
				.WithGroup(propertiesGroup)
				.WithName("ε_(c2)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength)
				.WithUnit(PGUnitType.Permil)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Epscu2)
				.WithGroup(propertiesGroup)
				.WithName("ε_(cu2)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete)
				.WithUnit(PGUnitType.Permil)
				.ShouldBePositive();
		}
	}
}
