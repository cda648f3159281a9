/*
 * Builds the property-grid rows for material objects under one physical-properties group. Unit
 * mass and modulus of elasticity are always added. In Full mode the grid also gets Poisson's
 * ratio, a read-only shear modulus, and three thermal rows that are hidden for welding materials.
 * Setup turns on the base class's initialize and values-set hooks, and both overrides route to
 * Mutate, which recomputes read-only flags each time. The mode is fixed at construction, and
 * shearModulus is set in Setup and then read in Mutate, so Setup has to run before any mutation
 * for that row to be recognized.
 */
using System.Linq;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using GALVENO.StructModel.Libraries.Material;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
	internal class MaterialResource : AbstractResource<IMaterial>
	{
		/// <summary>
		/// Fixed at construction; it decides in Setup whether only the two basic rows or the full
		/// physical set is added.
		/// </summary>
		private readonly MaterialPhysicalPropertiesMode mode;

		private static readonly string PhysicalPropertiesGroupId =
			"material_physicalproperties";

		/// <summary>
		/// The shear modulus row, declared read-only; null unless the mode is Full.
		/// </summary>
		private Property shearModulus;

		/// <summary>
		/// The parameterless form uses Full mode, so every physical row, including shear modulus
		/// and the thermal rows, is built.
		/// </summary>
		public MaterialResource() : this(MaterialPhysicalPropertiesMode.Full) { }

		public MaterialResource(
			MaterialPhysicalPropertiesMode materialPhysicalPropertiesMode)
		{
			mode = materialPhysicalPropertiesMode;
		}

		public override void Setup(
			PGBuilder<IMaterial> builder,
			IPropertyGridRepository repository)
		{
			// Enables, through the base class, the initialize and values-set hooks answered by
			// MutateOnInitialize and MutateOnValuesSet below.
			EnableInitialize(repository);
			EnableValuesSetMutator(repository);

			// Physical properties
			GroupConfiguration physicalPropertiesExpander = builder.AddGroup(PhysicalPropertiesGroupId)
				.WithName(() => Localization.MaterialBaseDescription_physicalPropertiesExpander_Physical_properties);

			builder.AddProperty(x => x.UnitMass, "")
				.WithName("m")
				.WithGroup(physicalPropertiesExpander)
				.WithTooltip(() => Localization.MaterialBaseDescription_ExpUnitMassM_Unit_mass)
				.WithUnit(PGUnitType.Density)
				.ShouldBePositive();

			builder.AddProperty(x => x.E, "")
				.WithName("E")
				.WithGroup(physicalPropertiesExpander)
				.WithTooltip(() => Localization.MaterialBaseDescription_ExpEmodulus_Modulus_of_elasticity)
				.WithUnit(PGUnitType.Stress)
				.ShouldBePositive();

			// In any other mode only unit mass and E are added, and shearModulus stays null.
			if (mode == MaterialPhysicalPropertiesMode.Full)
			{
				// Both bounds are inclusive, so 0 and 0.5 are accepted while 0.51 fails with the
				// Poisson validation message from the resources.
				builder.AddProperty(x => x.Poisson, "")
					.WithName("v")
					.WithGroup(physicalPropertiesExpander)
					.WithTooltip( () => Localization.MaterialBaseDescription_ExpPoissonCoefficientM_Poisson_s_ratio)
					.WithUnit(PGUnitType.Dimensionless)
					.ShouldBeInRange(0, 0.5, _ =>SyneLin.WsLibCssService.Properties.Resources.PoissonValidation, lowerBoundaryIsExclusive:false, upperBoundaryIsExclusive:false);

				// GetProperty keeps the row handle so Mutate can match this row by key and skip
				// unlocking it.
				shearModulus = builder.AddProperty(x => x.G, "")
					.WithName("G")
					.WithGroup(physicalPropertiesExpander)
					.WithTooltip(() =>Localization.MaterialBaseDescription_ExpShearModulusG_Shear_modulus)
					.WithUnit(PGUnitType.Stress)
					.AsReadOnly()
					.GetProperty();

				// This and the next two thermal rows are hidden whenever the edited object is an
				// IWeldingMaterial.
				builder.AddProperty(x => x.ThermalExpansion, "")
					.WithName("α")
					.WithGroup(physicalPropertiesExpander)
					.WithTooltip( () => Localization.MaterialBaseDescription_ExpThermalExpansion_Coefficient_of_thermal_expansion)
					.WithUnit(PGUnitType.ThermalExpansion)
					.ShouldBePositive()
					.MakeHiddenWhen(e => e is IWeldingMaterial);

				builder.AddProperty(x => x.ThermalConductivity, "")
					.WithName("λ")
					.WithGroup(physicalPropertiesExpander)
					.WithTooltip( () => Localization.MaterialBaseDescription_ExpThermalConductivity_Thermal_conductivity)
					.WithUnit(PGUnitType.Conductivity)
					.ShouldBePositive()
					.MakeHiddenWhen(e => e is IWeldingMaterial);

				builder.AddProperty(x => x.SpecificHeat, "")
					.WithName("c")
					.WithGroup(physicalPropertiesExpander)
					.WithTooltip( () => Localization.MaterialBaseDescription_ExpSpecificHeat_Specific_heat_capacity)
					.WithUnit(PGUnitType.SpecificHeat)
					.ShouldBePositive()
					.MakeHiddenWhen(e => e is IWeldingMaterial);
			}
		}

		protected override IPropertyMutatorOutput MutateOnInitialize(
			IPropertyServiceContext context)
		{
			return Mutate(context);
		}

		protected override IPropertyMutatorOutput MutateOnValuesSet(
			IPropertyServiceContext context)
		{
			return Mutate(context);
		}

		private IPropertyMutatorOutput Mutate(
			IPropertyServiceContext context)
		{
			// Any over all selected objects: one default material in a multi-selection locks the
			// whole grid, and an empty selection counts as not default.
			bool isDefaultMaterial = context.GetObjects<IMaterial>().Any(
				x => x.IsDefaultMaterial);

			var output = new PropertyMutatorOutput();
			if (isDefaultMaterial)
			{
				// a property cannot be editable if it is set as defaultMaterial
				output.ModifyAll(PropertyParameter.IsReadOnly, true);
			}
			else
			{
				// Rows with conditional editability are skipped so their own rules keep deciding
				// whether they are read-only, and the shear modulus stays read-only as declared;
				// every other row is unlocked again after a non-default material is selected.
				foreach (var property in context.Properties)
				{
					// Outside Full mode shearModulus is null, so this key comparison never
					// excludes a row and only conditional editability decides.
					if (!HasConditionalEditability(property.Value.Parameters) && property.Key != shearModulus)
					{
						output.Modify(
							property.Key,
							new PropertyParameters().Set(
								PropertyParameter.IsReadOnly,
								false));
					}
				}
			}

			return output;
		}

		/// <summary>
		/// A row carrying any one of the three conditional-editability parameters is treated as
		/// managed by that toolkit.
		/// </summary>
		private static bool HasConditionalEditability(
			PropertyParameters parameters)
		{
			return parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityObject) ||
			       parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityProperty) ||
			       parameters.Contains(ConditionalEditabilityParameters.ConditionalEditabilityWhenAllObject);
		}
	}
}
