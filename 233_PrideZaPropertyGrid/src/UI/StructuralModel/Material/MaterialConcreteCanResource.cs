/*
 * Adds a CAN-specific group to the property grid for IMatConcreteCAN materials, holding the Fcc
 * strength as f'c in stress units with a tooltip and a positivity rule.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialConcreteCanResource : IPropertyGridResource<IMatConcreteCAN>
{
  /// <summary>
  /// Group key; distinct from the other concrete resource keys so the group is not merged with
  /// theirs.
  /// </summary>
  private static readonly string PropertiesGroupId = "material_concrete_can";
  /// <summary>
  /// Order matters only in that the group must exist before WithGroup places Fcc in it.
  /// </summary>
  public void Setup(PGBuilder<IMatConcreteCAN> builder, IPropertyGridRepository repository)
  {
    // Create group for CAN specific properties
    var group = builder.AddGroup(PropertiesGroupId)
        .WithName(() => global::PropertyGrid.DescriptionTemplates.Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CAN_standard);

    // CAN - concrete strength
    builder.AddProperty(x => x.Fcc)
        .WithGroup(group)
        .WithName("f'c")
        .WithUnit(PGUnitType.Stress)
        .WithTooltip(() => global::PropertyGrid.DescriptionTemplates.Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
        .ShouldBePositive();
  }
}
