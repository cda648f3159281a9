/*
 * Configures the property grid for EN 2023 concrete materials by attaching every property to one
 * group, with a display name, unit, tooltip and positivity check where one is set. Two setters,
 * for Fck and the aggregate type, recalculate the material's default characteristics when the
 * object is a MatConcreteEN2023 with CalculateDependentValues on. That same flag decides whether
 * the dependent values from Ecm through Epscu2 can be edited by hand. The two enum properties
 * appear as comboboxes: a getter wraps the enum in a ComboboxPropertyValue built from a static
 * option list, and the setter unwraps the chosen option back to the enum.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Properties.Tooltips;
using PrideZa.PropertyGrid.Toolkit;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using PrideZa.Translation;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    internal class MaterialConcreteEcen2023Resource : IPropertyGridResource<IMatConcreteEN2023>
    {
        /// <summary>
        /// Key of the single group that every property below joins through WithGroup(properties).
        /// </summary>
        private static readonly string PropertiesGroupId = "material_concrete_ecen_2023";
        /// <summary>
        /// These labels are read once, when the type is initialized, unlike the WithName and
        /// WithTooltip lambdas, which read their strings on each call. GetAggregateTypeValue looks
        /// values up with First, so the material's AggregateType must be Other or Quartzite, or
        /// First throws InvalidOperationException.
        /// </summary>
        private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> AggregateTypeOptions =
        new[]
        {
        new ComboboxPropertyOption<object, string>(ConcAggregateTypeEN2023.Other, Resources.ResourceDictionary_Other),
        new ComboboxPropertyOption<object, string>(ConcAggregateTypeEN2023.Quartzite, Localization.ConcreteDescription_Quartzite_Quartzite)
        };

        /// <summary>
        /// Fixed labels that are not localized; each enum value maps to one label, for example S to
        /// "CS". As with the aggregate list, a value missing here makes First throw in
        /// GetStrengthDevelopmentClassValue.
        /// </summary>
        private static readonly IReadOnlyList<ComboboxPropertyOption<object, string>> StrengthDevelopmentClassOptions =
        new ComboboxPropertyOption<object, string>[]
        {
            new(StrengthDevelopmentClass.S, "CS"),
            new(StrengthDevelopmentClass.N, "CN"),
            new(StrengthDevelopmentClass.R, "CR")
        };

        public void Setup(PGBuilder<IMatConcreteEN2023> builder, IPropertyGridRepository repository)
        {
            // Properties of a group
            var properties = builder.AddGroup(PropertiesGroupId)
                .WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard);

            // The setter casts to IMatConcreteECEN to store the value. Only a MatConcreteEN2023
            // gets the recalculation; any other implementation just keeps the new Fck.
            builder.AddProperty(x => x.Fck, "")
                .WithSetter((mat, val) => { ((IMatConcreteECEN)mat).Fck = (double)val; 
                    var concrete = mat as MatConcreteEN2023;
                    if (concrete != null
                       && concrete.CalculateDependentValues)
                    {
                        // Runs only while the dependent values are locked, so they follow the new
                        // Fck rather than the value the user last saw.
                        concrete.CalculateDefaultCharacteristics();
                    }
                })
                .WithGroup(properties)
                .WithName("f_(ck)")
                .WithUnit(PGUnitType.Stress)
                .WithTooltip(() => Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
                .ShouldBePositive();

            // Unlike Fck, no WithSetter is given here, so a change to this value calls no
            // CalculateDefaultCharacteristics from this file.
            builder.AddProperty(x => x.Fck_cube, "")
                .WithGroup(properties)
                .WithName("f_(ck, cube)")
                .WithUnit(PGUnitType.Stress)
                .WithTooltip(() => Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
                .ShouldBePositive();

            // This flag drives MakeEditableWhen on Ecm through Epscu2. Changing the flag itself
            // starts no recalculation here.
            builder.AddProperty(x => x.CalculateDependentValues, "")
                .WithGroup(properties)
                .WithName(Resources.MaterialDictionary_CalculateDependentValues)
                .WithTooltip(() => Resources.MaterialDictionary_ExpConcValues);

            // This and the five properties after it can be edited only while
            // CalculateDependentValues is false. While it is true, the Fck and aggregate-type
            // setters call CalculateDefaultCharacteristics instead.
            builder.AddProperty(x => x.Ecm, "")
                .WithGroup(properties)
                .WithName("E_(cm)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete)
                .WithUnit(PGUnitType.Stress)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            builder.AddProperty(x => x.Fcm, "")
                .WithGroup(properties)
                .WithName("f_(cm)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpFcm_Mean_value_of_concrete_cylinder_compressive_strength)
                .WithUnit(PGUnitType.Stress)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            builder.AddProperty(x => x.Fctm, "")
                .WithGroup(properties)
                .WithName("f_(ctm)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpFctm_Mean_value_of_axial_tensile_strength_of_concrete)
                .WithUnit(PGUnitType.Stress)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            builder.AddProperty(x => x.Fctk_0_05, "")
                .WithGroup(properties)
                .WithName("f_(ctk,0.05)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpFctk05_Characteristic_axial_tensile_strength_of_concrete_5__quantile)
                .WithUnit(PGUnitType.Stress)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            builder.AddProperty(x => x.Fctk_0_95, "")
                .WithGroup(properties)
                .WithName("f_(ctk,0.95)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpFctk95_Characteristic_axial_tensile_strength_of_concrete_95__quantile)
                .WithUnit(PGUnitType.Stress)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            // The two strain values use the Dimensionless unit, not Stress, but they must still be
            // positive.
            builder.AddProperty(x => x.Epsc2, "")
                .WithGroup(properties)
                .WithName("ε_(c2)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength)
                .WithUnit(PGUnitType.Dimensionless)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            builder.AddProperty(x => x.Epscu2, "")
                .WithGroup(properties)
                .WithName("ε_(cu2)")
                .WithTooltip(() => Localization.ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete)
                .WithUnit(PGUnitType.Dimensionless)
                .ShouldBePositive()
                .MakeEditableWhen(x => !x.CalculateDependentValues);

            // Always editable, whatever the flag says, and its setter triggers no recalculation.
            builder.AddProperty(x => x.StoneDiameter, "")
                .WithGroup(properties)
                .WithName(() => Localization.ConcreteDescription_ExpAggregateSize_Aggregate_size)
                .WithTooltip(() => Localization.ConcreteDescription_ExpAggregateSize_Largest_nominal_maximum_aggregate_size)
                .WithUnit(PGUnitType.Length)
                .ShouldBePositive();

            // The getter turns the stored enum into a combobox value. The setter expects val to be
            // a ComboboxPropertyValue whose SelectedOption.Value holds the enum: picking the
            // Quartzite option assigns ConcAggregateTypeEN2023.Quartzite and then recalculates if
            // the flag is on.
            builder.AddProperty(x => GetAggregateTypeValue(x.AggregateType), "")
                .WithSetter((mat, val) => 
                {
                    mat.AggregateType = (ConcAggregateTypeEN2023)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value; 
                    var concrete = mat as MatConcreteEN2023;
                    if (concrete != null
                       && concrete.CalculateDependentValues)
                    {
                        concrete.CalculateDefaultCharacteristics();
                    }
                    
                })
                .WithGroup(properties)
                .WithName(() => Localization.ConcreteDescription_AggregateType_Aggregate_type)
                .WithTooltip(() => Localization.ConcreteDescription_AggregateType_Aggregate_type);

            // Same unwrapping as the aggregate type, but a new strength class starts no
            // CalculateDefaultCharacteristics call.
            builder.AddProperty(x => GetStrengthDevelopmentClassValue(x.StrengthDevelopmentClass), "")
                .WithSetter((mat, val) => { mat.StrengthDevelopmentClass = (StrengthDevelopmentClass)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value; })
                .WithGroup(properties)
                .WithName(() => Resources.StrengthDevelopmentClass)
                .WithTooltip(() => Resources.StrengthDevelopmentClass);
        }

        /// <summary>
        /// Chooses the option whose Value equals the argument and passes the whole list as the
        /// available choices. For example, Other selects the first of the two options.
        /// </summary>
        private ComboboxPropertyValue<object, string> GetAggregateTypeValue(ConcAggregateTypeEN2023 value)
        {
            return new ComboboxPropertyValue<object, string>(AggregateTypeOptions.First(e => ((ConcAggregateTypeEN2023)e.Value) == value), AggregateTypeOptions);
        }
        /// <summary>
        /// Same lookup over the strength-class list; N selects the option labelled "CN".
        /// </summary>
        private ComboboxPropertyValue<object, string> GetStrengthDevelopmentClassValue(StrengthDevelopmentClass value)
        {
            return new ComboboxPropertyValue<object, string>(StrengthDevelopmentClassOptions.First(e => ((StrengthDevelopmentClass)e.Value) == value), StrengthDevelopmentClassOptions);
        }
    }
}
