/*
 * Adds an AUS-specific group to the property grid for IMatConcreteAUS materials and puts the Fcc
 * strength in it, labelled f'c, with a stress unit, a tooltip and a positivity rule.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialConcreteAusResource : IPropertyGridResource<IMatConcreteAUS>
{
  /// <summary>
  /// Group key, distinct from the ASTM, CAN and CHN keys used in this folder.
  /// </summary>
  private static readonly string PropertiesGroupId = "material_concrete_aus";
  /// <summary>
  /// Name and tooltip are passed as lambdas rather than fixed strings, leaving the builder to read
  /// the localized text.
  /// </summary>
  public void Setup(PGBuilder<IMatConcreteAUS> builder, IPropertyGridRepository repository)
  {
    // Create group for AUS specific properties
    var group = builder.AddGroup(PropertiesGroupId)
        .WithName(() => global::PropertyGrid.DescriptionTemplates.Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_AUS_standard);

    // AUS - concrete strength
    builder.AddProperty(x => x.Fcc)
        .WithGroup(group)
        .WithName("f'c")
        .WithUnit(PGUnitType.Stress)
        .WithTooltip(() => global::PropertyGrid.DescriptionTemplates.Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
        .ShouldBePositive();
  }
}
