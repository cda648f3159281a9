/*
 * Builds the steel fire design section from three trees: fire curve, material degradation and fire
 * protection. A template selector is added after them, and all of these read the steel fire design
 * settings in the current store state. The constructor builds the trees, selects the first one and
 * subscribes to store changes. Later rebuilds, for example for a chosen template name, keep the
 * previous selection when a tree with the same title exists.
 */
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using PrideZa.SettingsUI.Views.HierarchicalItems;
using PrideZa.SettingsUI.Views.HierarchicalThree.FireDesign;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace PrideZa.SettingsUI.ViewModels
{
    public class SteelFireDesignSettingsViewModel : ReduxSettingsViewModelBase
    {
        public SteelFireDesignSettingsViewModel(ISettingsStore<SteelFireDesignSettingsState> store) : base(store)
        {
            SettingSectionTitle = Resources.FireDesign;
            RegisterHierarchicalTrees();
            SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault();
            store.Subscribe(OnStoreStateChanged);
        }

        /// <summary>
        /// Empty because the fire design trees take no data provider.
        /// </summary>
        public override void RegisterDataProviderService()
        {
        }

        public override void RegisterHierarchicalTrees(string templateName = null)
        {
            // Requires a SteelFireDesignSettingsState; any other state makes the cast yield null
            // and reading the settings throws.
            SteelFireDesignHierarchicalTreeFactory fireDesignHierarchicalTreeFactory = new(((store.GetState() as SteelFireDesignSettingsState).SteelFireDesignSettings));
            HierarchicalTrees = new ObservableCollection<object>();
            this.HierarchicalTrees.Add(new HierarchicalItem(Resources.FireCurve, fireDesignHierarchicalTreeFactory.GetFireCurveHierarchicalTree()));
            this.HierarchicalTrees.Add(new HierarchicalItem(Resources.MaterialDegradation, fireDesignHierarchicalTreeFactory.GetMaterialDegradationHierarchicalTree()));
            this.HierarchicalTrees.Add(new HierarchicalItem(PrideZa.Translation.Resources.FireProtection, fireDesignHierarchicalTreeFactory.GetFireProtectionHierarchicalTree()));
            // Receives this view model and the store so it can act on templates; only this entry
            // uses templateName.
            this.HierarchicalTrees.Add(new TemplateSelectorViewModel(Resources.Templates, this, store as ISettingsStore<SteelFireDesignSettingsState>, templateName));

            if (this.SelectedHierarchicalTree is not null)
            {
                // Reads the previous selection before it is replaced and matches it by Title, so a
                // rebuild keeps the same tab open or clears the selection when no title matches.
                SelectedHierarchicalTree = HierarchicalTrees.FirstOrDefault(t => this.SelectedHierarchicalTree is PrideZa.SettingsStore.BasicTypes.IHierarchicalItem selectedItem && (t as PrideZa.SettingsStore.BasicTypes.IHierarchicalItem).Title == selectedItem.Title);
            }

            RaisePropertyChanged(nameof(HierarchicalTrees));
        }
    }
}
