/*
 * Builds the solver settings section from two trees, GMNA and thermal analysis, both read from the
 * solver settings in the current store state. It has no data provider and no template selector.
 * The constructor builds the trees, selects the first one and subscribes to store changes, and the
 * trees can be rebuilt later with the previous selection kept by title.
 */
using GALVENO.ApplicationSettings.Solver;
using CI.ProjectData;
using PrideZa.Mvvm.Command;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.Actions;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.Services;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using PrideZa.SettingsUI.Views.HierarchicalThree;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels;

public class SolverSettingsViewModel : ReduxSettingsViewModelBase
{
    public SolverSettingsViewModel(ISettingsStore<SolverSettingsState> store) : base(store)
    {
        SettingSectionTitle = Resources.Solver;
        RegisterHierarchicalTrees();
        SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
        store.Subscribe(OnStoreStateChanged);
    }

    /// <summary>
    /// Left empty because the solver trees use no data provider.
    /// </summary>
    public override void RegisterDataProviderService()
    {
    }

    public override void RegisterHierarchicalTrees(string templateName = null)
    {
        // Requires a SolverSettingsState; any other state makes the cast yield null and reading
        // SolverSettings throws.
        SolverHierarchicalTreeFactory pdHierarchicalTreeFactory = new(((store.GetState() as SolverSettingsState).SolverSettings));
        HierarchicalTrees = new ObservableCollection<object>();
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.GMNA, pdHierarchicalTreeFactory.GetGmnaHierarchicalTree()));
        this.HierarchicalTrees.Add(new HierarchicalItem(Resources.ThermalAnalysis, pdHierarchicalTreeFactory.GetThermAnalysisHierarchicalTree()));

        if (this.SelectedHierarchicalTree is not null)
        {
            // Uses the old selection to find the rebuilt tree with the same Title; if none
            // matches, the selection becomes null.
            SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault(t => this.SelectedHierarchicalTree is PrideZa.SettingsStore.BasicTypes.IHierarchicalItem selectedItem && (t as PrideZa.SettingsStore.BasicTypes.IHierarchicalItem).Title == selectedItem.Title);
        }

        // Tells bindings that a new collection instance replaced the old one.
        RaisePropertyChanged(nameof(HierarchicalTrees));
    }
}
