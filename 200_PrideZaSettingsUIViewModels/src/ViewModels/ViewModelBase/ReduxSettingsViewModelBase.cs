using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using System.Collections.ObjectModel;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels.ViewModelBase;

/// <summary>
/// Base of a settings section: the trees it shows are built from its store's state and built again
/// whenever the store gives a new state.
/// </summary>
public abstract class ReduxSettingsViewModelBase : ReduxViewModelBase
{
    protected readonly ISettingsStore<ISettingsState> store;

    private string settingSectionTitle;
    private object selectedHierarchicalTree;

    protected ReduxSettingsViewModelBase(ISettingsStore<ISettingsState> store)
    {
        this.store = store;
    }

    public string SettingSectionTitle
    {
        get { return settingSectionTitle; }
        set { SetProperty(ref settingSectionTitle, value); }
    }

    public ObservableCollection<object> HierarchicalTrees { get; protected set; } = new ObservableCollection<object>();

    public object SelectedHierarchicalTree
    {
        get { return selectedHierarchicalTree; }
        set { SetProperty(ref selectedHierarchicalTree, value); }
    }

    public abstract void RegisterDataProviderService();

    public abstract void RegisterHierarchicalTrees(string templateName = null);

    /// <summary>
    /// Shows the given trees; the tree selected before (by its title) stays selected.
    /// </summary>
    protected void ShowHierarchicalTrees(params object[] trees)
    {
        HierarchicalTrees = new ObservableCollection<object>(trees);

        if (SelectedHierarchicalTree is PrideZa.SettingsStore.BasicTypes.IHierarchicalItem selectedItem)
        {
            SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault(t => (t as PrideZa.SettingsStore.BasicTypes.IHierarchicalItem).Title == selectedItem.Title);
        }

        RaisePropertyChanged(nameof(HierarchicalTrees));
    }

    /// <summary>
    /// A new state rebuilds the trees; the template the state was taken from is shown again.
    /// </summary>
    protected void OnStoreStateChanged(ISettingsState state)
    {
        RegisterDataProviderService();
        RegisterHierarchicalTrees(state.TemplateName);
    }
}
