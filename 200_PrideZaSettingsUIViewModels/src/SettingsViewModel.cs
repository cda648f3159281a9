/*
 * Runs the settings dialog. It registers one section view model and one action dispatcher per
 * store in the shared container, and builds the list of sections that the application setup
 * allows. Selecting a section resolves its view model by name and makes it current. Initialize
 * must run before the first selection, because resolving needs those registrations. Save sends a
 * save action to every store and closes the dialog. Cancel only closes it.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Concrete;
using GALVENO.ApplicationSettings.Cost;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.Solver;
using GALVENO.ProjectData;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.Mvvm.Command;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.Actions;
using PrideZa.SettingsStore.BasicTypes;
using PrideZa.SettingsStore.Services;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.Properties;
using PrideZa.SettingsUI.Services;
using PrideZa.SettingsUI.Services.Actions;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using MahApps.Metro.Controls.Dialogs;
using Unity.Injection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using PrideZa.Mvvm;
using GALVENO.ApplicationSettings.LoadExtremes;

namespace PrideZa.SettingsUI.ViewModels;

public class SettingsViewModel : ReduxViewModelBase
{
    /// <summary>
    /// Raised by both Save and Cancel; IsSaved tells the listener which one happened.
    /// </summary>
    public Action DialogClosed;

    /// <summary>
    /// Static, so every new dialog replaces the logger that all instances share.
    /// </summary>
    public static IIdeaLogger IdeaLogger;

    public ObservableCollection<ISettings> SettingsList { get; set; }
    private ISettings selectedSettingsItem;

    public ISettings SelectedSettingsItem
    {
        get { return selectedSettingsItem; }
        set
        {
            SetProperty(ref selectedSettingsItem, value);

            // Every assignment, including an unchanged value, resolves a view model again.
            OnSelectedSettingsItemChanged(SelectedSettingsItem);
        }
    }

    private ReduxSettingsViewModelBase currentSettingsViewModel;

    public ReduxSettingsViewModelBase CurrentSettingsViewModel
    {
        get { return currentSettingsViewModel; }
        set { SetProperty(ref currentSettingsViewModel, value); }
    }

    public ICommand SaveSettingsCommand { get; set; }
    public ICommand CancelCommand { get; set; }

    public bool IsSaved { get; private set; }

    /// <summary>
    /// The initializer is replaced by the list given to the constructor.
    /// </summary>
    private IList<ISettingsStore<ISettingsState>> SettingsStores { get; } = new List<ISettingsStore<ISettingsState>>();

    public SettingsViewModel(IAppSettings appSettingsService, IList<ISettingsStore<ISettingsState>> settingsStores, MahApps.Metro.Controls.Dialogs.IDialogCoordinator dialogCoordinator)
    {
        IdeaLogger = IdeaDiagnostics.GetLogger("prideza.settingsui.viewmodels");
        SettingsStores = settingsStores;
        Initialize();
        RegisterSettingsSections(appSettingsService);

        IdeaContainerManager.Container.RegisterInstance(appSettingsService);

        ISettingsTemplateRepository settingsTemplateRepository = new TemplatesOnDisk(SyneLin.Constants.SettingsTemplateFolder);
        IdeaContainerManager.Container.RegisterInstance(settingsTemplateRepository);

        // This selection resolves the first section's view model, so the registrations made by
        // Initialize must already exist.
        SelectedSettingsItem = SettingsList.FirstOrDefault();
        SaveSettingsCommand = new DelegateCommand(SaveSettings, CanSaveSettings);
        CancelCommand = new DelegateCommand(Cancel);
        IdeaContainerManager.Container.RegisterInstance(dialogCoordinator);
        IdeaContainerManager.Container.RegisterInstance(this);
        // Cancel leaves this false and only SaveSettings sets it.
        IsSaved = false;
    }

    public void Cancel()
    {
        DialogClosed?.Invoke();
    }

    /// <summary>
    /// Null stores are skipped. Stores whose SettingsType has no case still get a dispatcher but no
    /// section view model. The registration names must equal the ToString of the matching ISettings
    /// item, because OnSelectedSettingsItemChanged resolves by that string.
    /// </summary>
    private void Initialize()
    {
        foreach (ISettingsStore<ISettingsState> settingsStore in SettingsStores)
        {
            if (settingsStore is not null)
            {
                switch (settingsStore.SettingsType)
                {
                    case SettingsType.Cost:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, CostSettingsViewModel>(
                                "Cost", new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.PreDesign:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, PDSettingsViewModel>(
                                "Pre-design", new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.Solver:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, SolverSettingsViewModel>(
                                "Solver", new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.Concrete:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, ConcreteSettingsViewModel>(
                                "Concrete", new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.ConcreteFireDesign:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, ConcreteFireDesignSettingsViewModel>(
                                ConcreteFireDesignSettings.RegistrationName, new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.SteelFireDesign:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, SteelFireDesignSettingsViewModel>(
                                GALVENO.ApplicationSettings.FireDesign.SteelFireDesignSettings.RegistrationName, new InjectionConstructor(settingsStore));
                        break;
                    case SettingsType.LoadExtremes:
                        IdeaContainerManager.Container
                            .RegisterType<ReduxSettingsViewModelBase, LEXSettingsViewModel>(
                                LoadExtremesSettings.RegistrationName, new InjectionConstructor(settingsStore));
                        break;
                }

                // One dispatcher per store, keyed by the tag its current state reports, built
                // around that same store.
                IdeaContainerManager.Container.RegisterSingleton<IActionDispatcher, ActionDispatcher>(settingsStore.GetState().GetSettingsTag(),
                    new InjectionConstructor(settingsStore));
            }
        }
    }

    /// <summary>
    /// Decides which sections appear and in what order. For example, with ConcreteSetup false and
    /// FireDesignSetup true the list is Cost, Design, Fire design, Load extremes, and Cost is
    /// selected first. With ConcreteSetup true and no fire design it is Concrete, Solver.
    /// </summary>
    private void RegisterSettingsSections(IAppSettings appSettingsService)
    {
        SettingsList = new ObservableCollection<ISettings>();

        if (appSettingsService.ConcreteSetup)
        {
            ConcreteSettings concreteSettings = new ConcreteSettings();
            concreteSettings.DisplayName = Resources.Concrete;
            SettingsList.Add(concreteSettings);

            SolverSettings solverSettings = new SolverSettings();
            solverSettings.DisplayName = Resources.Solver;
            SettingsList.Add(solverSettings);


            // The fire design section is added only when the flag is exactly true.
            if (appSettingsService.FireDesignSetup == true)
            {
                ConcreteFireDesignSettings fireDesignSettings = new ConcreteFireDesignSettings();
                fireDesignSettings.DisplayName = Resources.FireDesign;
                SettingsList.Add(fireDesignSettings);
            }
        }
        else
        {
            CostSettings costSettings = new CostSettings();
            costSettings.DisplayName = Resources.Cost;
            SettingsList.Add(costSettings);

            PDSettings pdSettings = new PDSettings();
            pdSettings.DisplayName = Resources.Design;
            SettingsList.Add(pdSettings);

            if (appSettingsService.FireDesignSetup == true)
            {
                SteelFireDesignSettings fireDesignSettings = new SteelFireDesignSettings();
                fireDesignSettings.DisplayName = Resources.FireDesign;
                SettingsList.Add(fireDesignSettings);
            }

            LoadExtremesSettings loadExtremesSettings = new LoadExtremesSettings();
            loadExtremesSettings.DisplayName = Resources.LoadExtremes;
            SettingsList.Add(loadExtremesSettings);
        }
    }

    private void OnSelectedSettingsItemChanged(ISettings selectedSettingsItem)
    {
        if (selectedSettingsItem is null)
        {
            return;
        }

        // The name comes from the item's ToString. These are plain type registrations, so under
        // Unity's default lifetime each selection builds a new view model with its own store
        // subscription.
        CurrentSettingsViewModel = IdeaContainerManager.Container.Resolve<ReduxSettingsViewModelBase>(selectedSettingsItem.ToString());
    }

    /// <summary>
    /// Null stores are skipped. Each store gets a save action for its own SettingsType before the
    /// dialog closes.
    /// </summary>
    private void SaveSettings()
    {
        foreach (ISettingsStore<ISettingsState> store in SettingsStores)
        {
            if (store is not null)
            {
                store.Dispatch(new SaveSettingsAction(store.SettingsType));
            }
        }

        IsSaved = true;

        DialogClosed?.Invoke();
    }

    private bool CanSaveSettings()
    {
        // Saving is never disabled.
        return true;
    }
}

/// <summary>
/// Holds a title, a list of strings and the chosen string for a simple picker dialog, with change
/// notice on Title and SelectedElement.
/// </summary>
public class SimpleDialogViewModel : PrideZa.NotificationBase.Vm.BindableBase
{
    public ObservableCollection<string> Elements { get; set; }

    private string title;

    public string Title
    {
        get { return title; }
        set { SetProperty(ref title, value); }
    }

    public string selectedElement;

    public string SelectedElement
    {
        get { return selectedElement; }
        set { SetProperty(ref selectedElement, value); }
    }

    public SimpleDialogViewModel(IList<string> elements)
    {
        // The elements are copied into a new collection, so later changes to the list passed in
        // are not seen; a null list throws.
        Elements = new ObservableCollection<string>(elements);
    }
}
