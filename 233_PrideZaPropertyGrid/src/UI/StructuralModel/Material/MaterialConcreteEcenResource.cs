/*
 * Describes how the property grid presents an IMatConcreteEN2004 material. Setup first creates one
 * localized group, then registers each displayed member of the material into it through the
 * supplied PGBuilder. Numeric members each get a display name, a localized tooltip and, except for
 * NFactor, a unit type, plus a ShouldBePositive validator. The three enum-valued members are
 * exposed as text instead. This code never reads or writes material values itself; everything goes
 * through the builder.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	using GALVENO.StructModel.Libraries.Material.ECEN;
	using global::PropertyGrid.DescriptionTemplates;
	using PrideZa.PropertyGrid.Builder;
	using PrideZa.PropertyGrid.Common;
	using PrideZa.PropertyGrid.Creator;
	using PrideZa.PropertyGrid.Toolkit.Units;
	using PrideZa.PropertyGrid.Toolkit.Validators;

	/// <summary>
	/// Holds no instance state, only a static group id, so calling Setup does not change the object
	/// and it can configure more than one builder.
	/// </summary>
	internal class MaterialConcreteEcenResource : IPropertyGridResource<IMatConcreteEN2004>
	{
		/// <summary>
		/// The group id created in Setup. It differs from the ids used by the other concrete
		/// resources, such as "material_concrete_ind".
		/// </summary>
		private static readonly string PropertiesGroupId = "material_concrete_ecen";

		public void Setup(PGBuilder<IMatConcreteEN2004> builder, IPropertyGridRepository repository)
		{
			// The group must exist before any property is added, because every AddProperty chain
			// below passes it to WithGroup. Its name is supplied as a lambda, so the localized
			// text is read whenever the builder invokes it rather than once here.
			var propertiesGroup = builder.AddGroup(PropertiesGroupId)
				.WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard);
			// Each numeric property follows the same chain: a literal symbol name, a localized
			// tooltip, a unit type and ShouldBePositive as its validator.
			builder.AddProperty(_ => _.Fck)
				.WithGroup(propertiesGroup)
				.WithName("f_(ck)")
				.WithAutomationId("fck")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Ecm)
				.WithGroup(propertiesGroup)
				.WithName("E_(cm)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Fcm)
				.WithGroup(propertiesGroup)
				.WithName("f_(cm)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFcm_Mean_value_of_concrete_cylinder_compressive_strength)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Fctm)
				.WithGroup(propertiesGroup)
				.WithName("f_(ctm)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFctm_Mean_value_of_axial_tensile_strength_of_concrete)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Fctk_0_05)
				.WithGroup(propertiesGroup)
				.WithName("f_(ctk,0.05)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFctk05_Characteristic_axial_tensile_strength_of_concrete_5__quantile)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Fctk_0_95)
				.WithGroup(propertiesGroup)
				.WithName("f_(ctk,0.95)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpFctk95_Characteristic_axial_tensile_strength_of_concrete_95__quantile)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// The strain members use the Permil unit type rather than Stress.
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

			// NFactor gets no WithUnit call, so it has no unit type, but it is still validated as
			// positive.
			builder.AddProperty(_ => _.NFactor)
				.WithGroup(propertiesGroup)
				.WithName("Exponent")
				.WithTooltip(() => Localization.ConcreteDescription_ExpNfactor_Exponent_of_parabola_in_the_formula_for_parabolic_part_of_stress_strain_relationship)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Epsc3)
				.WithGroup(propertiesGroup)
				.WithName("ε_(c3)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength)
				.WithUnit(PGUnitType.Permil)
				.ShouldBePositive();

			builder.AddProperty(_ => _.Epscu3)
				.WithGroup(propertiesGroup)
				.WithName("ε_(cu3)")
				.WithTooltip(() => Localization.ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete)
				.WithUnit(PGUnitType.Permil)
				.ShouldBePositive();

			// Unlike the symbol-named entries above, this name comes from localization. It uses
			// the Section unit type.
			builder.AddProperty(_ => _.StoneDiameter)
				.WithGroup(propertiesGroup)
				.WithName(() => Localization.ConcreteDescription_ExpAggregateSize_Aggregate_size)
				.WithTooltip(() => Localization.ConcreteDescription_ExpAggregateSize_Largest_nominal_maximum_aggregate_size)
				.WithUnit(PGUnitType.Section)
				.ShouldBePositive();

			// The enum members are projected through ToString, so the builder receives their names
			// as text. These three entries get neither a unit type nor a validator.
			builder.AddProperty(_ => _.AggregateType.ToString())
				.WithGroup(propertiesGroup)
				.WithName(() => Localization.ConcreteDescription_AggregateType_Aggregate_type)
				.WithTooltip(() => Localization.ConcreteDescription_AggregateType_Aggregate_type);

			builder.AddProperty(_ => _.CementClass.ToString())
				.WithGroup(propertiesGroup)
				.WithName(() => Localization.ConcreteDescription_CementClass_Cement_class)
				.WithTooltip(() => Localization.ConcreteDescription_CementClass_Cement_class);

			builder.AddProperty(_ => _.DiagramType.ToString())
				.WithGroup(propertiesGroup)
				.WithName(() => Localization.ConcreteDescription_DiagramType_Diagram_Type)
				.WithTooltip(() => Localization.ConcreteDescription_DiagramType_The_type_of_stress_strain_diagram);
		}
	}
}
