using GALVENO.ApplicationSettings.FireDesign;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels;

/// <summary>
/// View model of the concrete fire design settings section: one tree of its settings and a templates entry. The
/// engine's settings of this kind here hold only the fire resistance class.
/// </summary>
public class ConcreteFireDesignSettingsViewModel : ReduxSettingsViewModelBase
{
    public ConcreteFireDesignSettingsViewModel(ISettingsStore<ConcreteFireDesignSettingsState> store) : base(store)
    {
        SettingSectionTitle = Resources.FireDesign;
        RegisterHierarchicalTrees();
        SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
        store.Subscribe(OnStoreStateChanged);
    }

    public override void RegisterDataProviderService()
    {
    }

    public override void RegisterHierarchicalTrees(string templateName = null)
    {
        var settings = (store.GetState() as ConcreteFireDesignSettingsState).ConcreteFireDesignSettings;
        ShowHierarchicalTrees(
            new HierarchicalItem(Resources.General, SettingItem.For(settings, nameof(ConcreteFireDesignSettings.FireResistanceClass))),
            new TemplateSelectorViewModel(Resources.Templates, this, store, templateName));
    }
}
