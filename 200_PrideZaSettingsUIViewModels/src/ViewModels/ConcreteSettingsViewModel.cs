using GALVENO.ApplicationSettings.Concrete;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels;

/// <summary>
/// View model of the concrete settings section: one tree of its settings and a templates entry. The
/// engine's settings of this kind here hold no settings of their own.
/// </summary>
public class ConcreteSettingsViewModel : ReduxSettingsViewModelBase
{
    public ConcreteSettingsViewModel(ISettingsStore<ConcreteSettingsState> store) : base(store)
    {
        SettingSectionTitle = Resources.Concrete;
        RegisterHierarchicalTrees();
        SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
        store.Subscribe(OnStoreStateChanged);
    }

    public override void RegisterDataProviderService()
    {
    }

    public override void RegisterHierarchicalTrees(string templateName = null)
    {
        var settings = (store.GetState() as ConcreteSettingsState).ConcreteSettings;
        ShowHierarchicalTrees(
            new HierarchicalItem(Resources.General, SettingItem.For(settings)),
            new TemplateSelectorViewModel(Resources.Templates, this, store, templateName));
    }
}
