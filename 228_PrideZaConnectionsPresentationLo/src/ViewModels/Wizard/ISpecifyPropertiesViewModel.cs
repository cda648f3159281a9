/*
 * Exposes the name, description, code edition, material defaults and property grid for a new item,
 * and gets its design code from ICodeTypeViewModel. SelectDesignItem sets the item being edited,
 * and ShowMaterialsSection switches the materials section on or off.
 */
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid;
using System.ComponentModel;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public interface ISpecifyPropertiesViewModel : ICodeTypeViewModel, INotifyPropertyChanged
    {
        string NewItemName { get; }

        string NewItemDescription { get; }

        CodeEditionData CodeEditionData { get; }

        void SelectDesignItem(IConDesignItem connectionDesignItem);

        void ShowMaterialsSection(bool show);

        IPropertyGrid PropertyGrid { get; }

        MaterialDefaults NewItemMaterialDefaults { get; }
    }
}
