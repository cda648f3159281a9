/*
 * Configures the property grid for IMatConcreteHKG materials: one localized group holding three
 * numeric properties. Each has a stress or permil unit type and a positivity check.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	using GALVENO.StructModel.Libraries.Material.HKG;
	using global::PropertyGrid.DescriptionTemplates;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Creator;
	using PrideZa.PropertyGrid.Toolkit.Units;
	using PrideZa.PropertyGrid.Toolkit.Validators;

	internal class MaterialConcreteHkgResource : IPropertyGridResource<IMatConcreteHKG>
	{
		/// <summary>
		/// The group id under which the builder collects this material's properties.
		/// </summary>
		private static readonly string PropertiesGroupId = "material_concrete_hng";

		public void Setup(PGBuilder<IMatConcreteHKG> builder, IPropertyGridRepository repository)
		{
			var propertiesGroup = builder.AddGroup(PropertiesGroupId)
				.WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard);
			builder.AddProperty(_ => _.Fcu)
				.WithGroup(propertiesGroup)
				.WithName("f_(cu)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFcu)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// The model member is E, but it is shown with the same E_(cm) name and tooltip that
			// the EN 2004 resource uses for Ecm.
			builder.AddProperty(_ => _.E)
				.WithGroup(propertiesGroup)
				.WithName("E_(cm)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete)
				.WithUnit(PGUnitType.Stress)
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
