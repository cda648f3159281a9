/*
 * Picks an editor control from the exact runtime type a property descriptor presents. Weld unit
 * costs per plate thickness, steel grade unit costs, material identifiers and bolt grade unit
 * costs each get their own control. Subclasses of these types do not match, because each check
 * compares types for equality. Every other property gets null, and groups always get null.
 */
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Controls;

namespace PrideZa.ConnectionSharedSettings.UI
{
    public class ConnectionSharedSettingsPresenterBuilder : IPresenterBuilder
    {
        public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor)
        {
            if (descriptor.PresentedValueType == typeof(PlateThicknessWeldUnitCosts))
            {
                return new PlateThicknessWeldCostControl();
            }

            if (descriptor.PresentedValueType == typeof(SteelGradeUnitCosts))
            {
                return new SteelGradeUnitCostControl();
            }

            if (descriptor.PresentedValueType == typeof(MprlItemIdentifier))
            {
                return new ProjSettMaterialSelector();
            }

            if (descriptor.PresentedValueType == typeof(BoltGradeUnitCosts))
            {
                return new BoltGradeUnitCostControl();
            }

            // Null means this builder supplies no presenter for the value type.
            return null;
        }

        public IGroupPresenter Create(Group group, GroupDescriptor descriptor)
        {
            return null;
        }
    }
}
