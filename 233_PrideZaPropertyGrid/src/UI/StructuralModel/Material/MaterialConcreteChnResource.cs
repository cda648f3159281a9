/*
 * Adds a CHN-specific group to the property grid for IMatConcreteCHN materials and places two
 * stress properties in it: Fcc as f'c and Ft as f't. Both get a localized tooltip and a positivity
 * rule. Unlike the ASTM, AUS and CAN resources, this one also registers a tensile value.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using GALVENO.StructModel.Libraries.Material.CHN;
using PrideZa.PropertyGrid.DataFeeds;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialConcreteChnResource : IPropertyGridResource<IMatConcreteCHN>
{
  /// <summary>
  /// Group key; the other concrete resources use different keys.
  /// </summary>
  private static readonly string PropertiesGroupId = "material_concrete_chn";
  /// <summary>
  /// specGroup is created once and passed to both properties, so f'c and f't appear under the same
  /// CHN heading.
  /// </summary>
  public void Setup(PGBuilder<IMatConcreteCHN> builder, IPropertyGridRepository repository)
  {
    // Create group for CHN specific properties
    var specGroup = builder.AddGroup(PropertiesGroupId)
        .WithName(() => global::PropertyGrid.DescriptionTemplates.Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard);

    // CHN - concrete strength
    builder.AddProperty(x => x.Fcc)
        .WithGroup(specGroup)
        .WithName("f'c")
        .WithUnit(PGUnitType.Stress)
        .WithTooltip(() => global::PropertyGrid.DescriptionTemplates.Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
        .ShouldBePositive();

    // CHN - tensile strength
    builder.AddProperty(x => x.Ft)
        .WithGroup(specGroup)
        .WithName("f't")
        .WithUnit(PGUnitType.Stress)
        .WithTooltip(() => global::PropertyGrid.DescriptionTemplates.Localization.ConcreteDescription_ft_ft)
        .ShouldBePositive();
  }
}
