/*
 * Sets up the property-grid layout for IMatSteelSIA materials. Setup puts four stress properties,
 * fu, fy, fu40 and fy40, into one group, and each must be positive. There is no MaterialStrength
 * entry and no hide condition, so all four fields are always shown.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using global::PropertyGrid.DescriptionTemplates;

internal class MaterialSteelSiaResource : IPropertyGridResource<IMatSteelSIA>
{
    /// <summary>
    /// Group id for this material type, kept apart from the other steel resources' ids.
    /// </summary>
    private static readonly string PropertiesGroupId = "material_steel_sia";

    public void Setup(PGBuilder<IMatSteelSIA> builder, IPropertyGridRepository repository)
    {
        var group = builder.AddGroup(PropertiesGroupId).WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);

        // Without a MaterialStrength entry there is nothing to hide this field behind, so it is
        // always editable.
        builder.AddProperty(x => x.fu)
            .WithGroup(group)
            .WithName("f_u")
            .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
            .WithUnit(PGUnitType.Stress)
            .ShouldBePositive();

        builder.AddProperty(x => x.fy)
            .WithGroup(group)
            .WithName("f_y")
            .WithTooltip(() => Localization.SteelDescription_StrengthFY_Yield_Strength)
            .WithUnit(PGUnitType.Stress)
            .ShouldBePositive();

        // fu40 and fy40 are separate properties with their own tooltip keys, and they are
        // validated independently of fu and fy.
        builder.AddProperty(x => x.fu40)
            .WithGroup(group)
            .WithName("f_(u,4o)")
            .WithTooltip(() => Localization.SteelDescription_StrengthFU40_Ultimate_Strength__t___40_mm_)
            .WithUnit(PGUnitType.Stress)
            .ShouldBePositive();

        builder.AddProperty(x => x.fy40)
            .WithGroup(group)
            .WithName("f_(y,4o)")
            .WithTooltip(() => Localization.SteelDescription_StrengthFY40_Yield_Strength__t___40_mm_)
            .WithUnit(PGUnitType.Stress)
            .ShouldBePositive();
    }
}
