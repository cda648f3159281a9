/*
 * Builds the design settings section: a data provider created from the store's code type feeds a
 * tree factory that reads the PD settings in the current store state. The constructor creates the
 * provider first, then the trees, then selects the first tree and subscribes to store changes, so
 * the trees depend on the provider existing. RegisterHierarchicalTrees can run again later to
 * rebuild every tree from the latest state.
 */
using PrideZa.Mvvm.Command;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.Services;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using PrideZa.SettingsUI.Views.HierarchicalThree;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.SettingsUI.ViewModels;

public class PDSettingsViewModel : ReduxSettingsViewModelBase
{
    /// <summary>
    /// Handed to the tree factory, so a replacement only reaches the trees after they are rebuilt.
    /// </summary>
    private PDDataProviderService pdDataProviderService;

    public PDSettingsViewModel(ISettingsStore<ISettingsState> store) : base(store)
    {
        SettingSectionTitle = Resources.Design;
        pdDataProviderService = new PDDataProviderService(store.CodeType);
        RegisterHierarchicalTrees();
        SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
        store.Subscribe(OnStoreStateChanged);
    }

    public override void RegisterDataProviderService()
    {
        // Replaces the provider for the store's current code type but leaves the existing trees
        // bound to the old one until RegisterHierarchicalTrees runs again.
        pdDataProviderService = new PDDataProviderService(store.CodeType);
    }

    public override void RegisterHierarchicalTrees(string templateName = null)
    {

        // The state must be a PDSettingsState; any other type makes the cast yield null and
        // reading PDSettings throws.
        PDHierarchicalTreeFactory pdHierarchicalTreeFactory = new(((store.GetState() as PDSettingsState).PDSettings), pdDataProviderService);
        HierarchicalTrees = new ObservableCollection<object>();
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.General, pdHierarchicalTreeFactory.GetGeneralHierarchicalTree()));
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.BoltAssemblies, pdHierarchicalTreeFactory.GetBoltAssembliesOptimizationHierarchicalTree()));
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.Operations, pdHierarchicalTreeFactory.GetOperationsHierarchicalTree()));
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.Autodesign, pdHierarchicalTreeFactory.GetAutodesignHierarchicalTree()));
        // templateName reaches only the template selector; the other four trees ignore it.
        this.HierarchicalTrees.Add(new TemplateSelectorViewModel(Resources.Templates, this, store as ISettingsStore<PDSettingsState>, templateName));

        if (this.SelectedHierarchicalTree is not null)
        {
            // Inside the lambda SelectedHierarchicalTree still holds the old selection, because
            // the assignment happens after the search ends; the new tree with the same Title is
            // picked, or null if no title matches.
            SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault(t => this.SelectedHierarchicalTree is PrideZa.SettingsStore.BasicTypes.IHierarchicalItem selectedItem && (t as PrideZa.SettingsStore.BasicTypes.IHierarchicalItem).Title == selectedItem.Title);
        }

        // The collection was replaced rather than changed, so bindings need this notice to pick up
        // the new instance.
        RaisePropertyChanged(nameof(HierarchicalTrees));

    }
}
