/*
 * Sets up the property-grid layout for IMatSteelHKG materials. Setup creates one named group and
 * attaches to it the ultimate and yield strengths, two coefficients and the MaterialStrength
 * entry. fu and fy are hidden while MaterialStrength holds a value, so the user enters either the
 * two numbers or a strength entry, not both.
 */
namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.UI.Parameters;
using global::PropertyGrid.DescriptionTemplates;

internal class MaterialSteelHkgResource : IPropertyGridResource<IMatSteelHKG>
{
    /// <summary>
    /// Id of the single group that every property added in Setup is attached to.
    /// </summary>
    private static readonly string PropertiesGroupId = "material_steel_hkg";

    public void Setup(PGBuilder<IMatSteelHKG> builder, IPropertyGridRepository repository)
    {
        // The group must be created first because each AddProperty call below takes the returned
        // object. Its name is passed as a delegate, so the text is fetched whenever the builder
        // invokes it.
        var group = builder.AddGroup(PropertiesGroupId).WithName(() => Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard);

        builder.AddProperty(x => x.fu)
            .WithGroup(group)
            .WithName("U_s")
            .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        builder.AddProperty(x => x.fy)
            .WithGroup(group)
            .WithName("Y_s")
            .WithTooltip(() => Localization.SteelDescription_StrengthFY_Yield_Strength)
            .WithUnit(PGUnitType.Stress)
            .MakeHiddenWhen(x => x.MaterialStrength != null)
            .ShouldBePositive();

        builder.AddProperty(x => x.GammaOVfu)
            .WithGroup(group)
            .WithName("γ_(ov,us)")
            .WithTooltip(() => Localization.SteelDescription_GammaVOFu_GammaVOFu)
            .WithUnit(PGUnitType.Coefficient)
            .ShouldBePositive();

        builder.AddProperty(x => x.GammaOVfy)
            .WithGroup(group)
            .WithName("γ_(ov,ys)")
            .WithTooltip(() => Localization.SteelDescription_GammaVOFy_GammaVOFy)
            .WithUnit(PGUnitType.Coefficient)
            .ShouldBePositive();

        // The FuHeader and FyHeader keys receive the labels "Us" and "Ys" for this entry's editor.
        builder.AddProperty(x => x.MaterialStrength)
            .WithGroup(group)
            .WithName("U_(s), Y_(s)")
            .WithParameter(MaterialStrengthParameters.FuHeader, "Us")
            .WithParameter(MaterialStrengthParameters.FyHeader, "Ys");
    }
}
