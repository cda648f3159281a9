/*
 * Sets up the property-grid layout for IMatSteelIND materials. Setup creates one named group and
 * adds to it the ultimate and yield strengths, the GammaOVfu and GammaOVfy coefficients, and the
 * MaterialStrength entry. fu and fy are hidden while MaterialStrength is non-null, so a chosen
 * strength entry replaces the two separate numbers.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

using GALVENO.StructModel.Libraries.Material.IND;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using global::PropertyGrid.DescriptionTemplates;

internal class MaterialSteelIndResource : IPropertyGridResource<IMatSteelIND>
{
    /// <summary>
    /// Group id for this material type, distinct from the ids in the other material resources.
    /// </summary>
    private static readonly string PropertiesGroupId = "material_steel_ind";

    public void Setup(PGBuilder<IMatSteelIND> builder, IPropertyGridRepository repository)
    {
        var group = builder.AddGroup(PropertiesGroupId).WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);

        builder.AddProperty(x => x.fu)
            .WithGroup(group)
            .WithName("F_u")
            .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        builder.AddProperty(x => x.fy)
            .WithGroup(group)
            .WithName("F_y")
            .WithTooltip(() => Localization.SteelDescription_StrengthFY_Yield_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        // The coefficients have no hide condition, so they stay visible whether or not a strength
        // entry is set.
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
            
        // No header parameters are passed here, only a display name.
        builder.AddProperty(x => x.MaterialStrength)
            .WithGroup(group)
            .WithName("F_(u), F_(y)");
    }
}
