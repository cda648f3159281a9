using GALVENO.ApplicationSettings.Cost;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels;

/// <summary>
/// View model of the cost settings section: one tree of its settings and a templates entry. The
/// engine's settings of this kind here hold no settings of their own.
/// </summary>
public class CostSettingsViewModel : ReduxSettingsViewModelBase
{
    public CostSettingsViewModel(ISettingsStore<CostSettingsState> store) : base(store)
    {
        SettingSectionTitle = Resources.Cost;
        RegisterHierarchicalTrees();
        SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
        store.Subscribe(OnStoreStateChanged);
    }

    public override void RegisterDataProviderService()
    {
    }

    public override void RegisterHierarchicalTrees(string templateName = null)
    {
        var settings = (store.GetState() as CostSettingsState).CostSettings;
        ShowHierarchicalTrees(
            new HierarchicalItem(Resources.General, SettingItem.For(settings)),
            new TemplateSelectorViewModel(Resources.Templates, this, store, templateName));
    }
}
