/*
 * Chooses grid presenters for structural-model values: material properties get a selector or a
 * plain material control, and everything else is left to other builders by returning null.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.StructuralModel.Controls;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.PropertyGrid.UI.StructuralModel;

public class StructuralModelPresenterBuilder : IPresenterBuilder
{
  public IPropertyPresenter? Create(Property property, PropertyDescriptor descriptor)
  {
    // Exact type match: a property presented as a concrete material class rather than IMaterial
    // itself falls through to null.
    if (descriptor.PresentedValueType == typeof(IMaterial))
    {
      // With ControlId "material_selector", the combobox gets the Add button option.
      if (descriptor.ControlId == SMPropertyGridIdentifiers.MaterialSelector)
      {
        return new MaterialSelector(ComboboxButtonOptions.Add);
      }
      return new MaterialControl();
    }
    return null;
  }

  /// <summary>
  /// Groups get no custom presenter here.
  /// </summary>
  public IGroupPresenter? Create(Group group, GroupDescriptor descriptor)
  {
    return null;
  }
}
