/*
 * Sets up the property-grid layout for IMatSteelRUS materials. Setup adds six properties to one
 * group: fu, fy, GammaM, GammaOVfu, GammaOVfy and MaterialStrength. Each of the five numeric
 * properties must be positive. Only fu and fy are hidden once MaterialStrength is set, and the
 * strength entry gets header labels that match the names shown for fu and fy.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

using GALVENO.StructModel.Libraries.Material.RUS;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.UI.Parameters;
using global::PropertyGrid.DescriptionTemplates;

internal class MaterialSteelRusResource : IPropertyGridResource<IMatSteelRUS>
{
    /// <summary>
    /// Id of the group that every property below joins.
    /// </summary>
    private static readonly string PropertiesGroupId = "material_steel_rus";

    public void Setup(PGBuilder<IMatSteelRUS> builder, IPropertyGridRepository repository)
    {
        var group = builder.AddGroup(PropertiesGroupId).WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);

        builder.AddProperty(x => x.fu)
            .WithGroup(group)
            .WithName("R_(un)")
            .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        // Like fu, this field is hidden while MaterialStrength is non-null, so the two strengths
        // appear and disappear together.
        builder.AddProperty(x => x.fy)
            .WithGroup(group)
            .WithName("R_(yn)")
            .WithTooltip(() => Localization.SteelDescription_StrengthFY_Yield_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        // GammaM is a Coefficient rather than a Stress and has no hide condition, so it stays
        // visible alongside the two GammaOV values.
        builder.AddProperty(x => x.GammaM)
            .WithGroup(group)
            .WithName("γ_m")
            .WithTooltip(() => Localization.SteelDescription_GammaM_γm)
            .WithUnit(PGUnitType.Coefficient)
            .ShouldBePositive();
            
        builder.AddProperty(x => x.GammaOVfu)
            .WithGroup(group)
            .WithName("γ_(ov,fu)")
            .WithTooltip(() => Localization.SteelDescription_GammaVOFu_GammaVOFu)
            .WithUnit(PGUnitType.Coefficient)
            .ShouldBePositive();

        builder.AddProperty(x => x.GammaOVfy)
            .WithGroup(group)
            .WithName("γ_(ov,fy)")
            .WithTooltip(() => Localization.SteelDescription_GammaVOFy_GammaVOFy)
            .WithUnit(PGUnitType.Coefficient)
            .ShouldBePositive();
            
        // The display name lists yield before ultimate, while the parameters map "R_(un)" to
        // FuHeader and "R_(yn)" to FyHeader. This reuses the names given to fu and fy above.
        builder.AddProperty(x => x.MaterialStrength)
            .WithGroup(group)
            .WithName("R_(yn), R_(un)")
            .WithParameter(MaterialStrengthParameters.FuHeader, "R_(un)")
            .WithParameter(MaterialStrengthParameters.FyHeader, "R_(yn)");
    }
}
