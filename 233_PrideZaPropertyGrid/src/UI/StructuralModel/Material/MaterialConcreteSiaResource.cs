/*
 * Sets up the property grid section for a concrete material under the SIA standard. Setup creates
 * one group keyed by PropertiesGroupId and then registers the material's properties in a fixed
 * order, each attached to that group. Strengths, moduli and stresses use the pressure unit,
 * strains use the relative deformation unit, and aggregate size uses a length unit, all with a
 * positivity check. Three enumerated settings follow, shown as text.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PGD = PropertyGrid.DescriptionTemplates;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using GALVENO.StructModel.Libraries.Material;
using IM = GALVENO.StructModel.Libraries.Material.SIA;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialConcreteSiaResource : IPropertyGridResource<IM.IMatConcreteSIA>
{
    /// <summary>
    /// Key the group is registered under; it is a different string from the RUS resource's key.
    /// </summary>
    private static readonly string PropertiesGroupId = "material_concrete_sia";

    public void Setup(PGBuilder<IM.IMatConcreteSIA> builder, IPropertyGridRepository repository)
    {
        // The group name is passed as a delegate, so the localized text is read when it is invoked
        // rather than fixed when Setup runs.
        var siaGroup = PGBuilderGroups.AddGroup(builder, PropertiesGroupId)
            .WithName(() => PGD.Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_RUS_standard);

        // Labels such as f_(ck) are literal symbol strings with subscripts in parentheses, so they
        // stay the same in every language; only the tooltips are localized.
        builder.AddProperty(x => x.Fck)
            .WithGroup(siaGroup)
            .WithName("f_(ck)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        // The modulus of elasticity is shown in the same pressure unit as the strengths and has
        // the same positivity check.
        builder.AddProperty(x => x.Ecm)
            .WithGroup(siaGroup)
            .WithName("E_(cm)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        builder.AddProperty(x => x.Fcm)
            .WithGroup(siaGroup)
            .WithName("f_(cm)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFcm_Mean_value_of_concrete_cylinder_compressive_strength)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        // Mean axial tensile strength, again in pressure units.
        builder.AddProperty(x => x.Fctm)
            .WithGroup(siaGroup)
            .WithName("f_(ctm)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFctm_Mean_value_of_axial_tensile_strength_of_concrete)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        // Member names use underscores where the label uses a comma and a decimal point: Fctk_0_05
        // is shown as f_(ctk,0.05) and Fctk_0_95 as f_(ctk,0.95).
        builder.AddProperty(x => x.Fctk_0_05)
            .WithGroup(siaGroup)
            .WithName("f_(ctk,0.05)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFctk05_Characteristic_axial_tensile_strength_of_concrete_5__quantile)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        builder.AddProperty(x => x.Fctk_0_95)
            .WithGroup(siaGroup)
            .WithName("f_(ctk,0.95)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFctk95_Characteristic_axial_tensile_strength_of_concrete_95__quantile)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        // Strain values switch from the pressure unit to the relative deformation unit and still
        // must be positive.
        builder.AddProperty(x => x.Epsc1d)
            .WithGroup(siaGroup)
            .WithName("ε_(c1d)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpEpsc2_Design_value_of_concrete_compressive_strain_at_reaching_the_maximum_strength_fcd)
            .WithUnit(PGUnitType.RelativeDeformation)
            .ShouldBePositive();
        builder.AddProperty(x => x.Epsc2d)
            .WithGroup(siaGroup)
            .WithName("ε_(c2d)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpEpscu2_Design_value_of_ultimate_compressive_strain_of_concrete)
            .WithUnit(PGUnitType.RelativeDeformation)
            .ShouldBePositive();
        // η_(fc) below also uses the relative deformation unit and a positivity check,
        // like the strains.
        builder.AddProperty(x => x.Nfc)
            .WithGroup(siaGroup)
            .WithName("η_(fc)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpEpsc3_Conversion_factor_to_account_for_higher_danger_of_brittle_failure_of_high_strength_concrete)
            .WithUnit(PGUnitType.RelativeDeformation)
            .ShouldBePositive();
        // The shear stress limit goes back to the pressure unit.
        builder.AddProperty(x => x.Tck)
            .WithGroup(siaGroup)
            .WithName("τ_(ck)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpEpscu3_Characteristic_value_of_shear_stress_limit)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
        // Aggregate size is the only entry with a length unit, and the only numeric one whose
        // label comes from localization rather than a symbol string.
        builder.AddProperty(x => x.StoneDiameter)
            .WithGroup(siaGroup)
            .WithName(() => PGD.Localization.ConcreteDescription_ExpAggregateSize_Aggregate_size)
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpAggregateSize_Largest_nominal_maximum_aggregate_size)
            .WithUnit(PGUnitType.Length)
            .ShouldBePositive();
        // The enumerated values are bound through ToString, so the grid receives their text. These
        // entries set no unit and no validator.
        builder.AddProperty(x => x.AggregateType.ToString())
            .WithGroup(siaGroup)
            .WithName(() => PGD.Localization.ConcreteDescription_AggregateType_Aggregate_type)
            .WithTooltip(() => PGD.Localization.ConcreteDescription_AggregateType_Aggregate_type);
        // Cement class is also shown as the text of its enum value.
        builder.AddProperty(x => x.CementClass.ToString())
            .WithGroup(siaGroup)
            .WithName(() => PGD.Localization.ConcreteDescription_CementClass_Cement_class)
            .WithTooltip(() => PGD.Localization.ConcreteDescription_CementClass_Cement_class);
        // Diagram type is the last entry, so it appears after all the numeric values.
        builder.AddProperty(x => x.DiagramType.ToString())
            .WithGroup(siaGroup)
            .WithName(() => PGD.Localization.ConcreteDescription_DiagramType_Diagram_Type)
            .WithTooltip(() => PGD.Localization.ConcreteDescription_DiagramType_The_type_of_stress_strain_diagram);
    }
}
