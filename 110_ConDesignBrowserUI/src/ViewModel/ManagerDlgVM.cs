/*
 * Backs a dialog for browsing, editing, deleting and publishing design items.
 * ReloadProposedItemsAsync refreshes the synchronizer's cache, asks the proposer for items,
 * batch-fetches missing pictures into a per-instance cache, and wraps each item in a DesignItemVM.
 * RefilterDesignItems narrows that full list by the set-type toggles and the typology into
 * DesignItems, then selects the first visible item. Save and Delete push changes through the cloud
 * client, pull all data back from the cloud and reload. IsBusy gates all five DelegateCommands,
 * and OnInit/OnClose restore and store memento values for this object and CDSSelection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using GALVENO.Common;
using CommunityToolkit.Mvvm.Input;
using ConDesignBrowserUI.Properties;
using ConDesignBrowserUI.View;
using SyneLin.Controls;
using SyneLin.OpenModel;
using SyneLin.WsLibCssService;
using PrideZa.Common.Memento;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using ConDesignBrowserUI.Helpers;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.License.Seat;
using PrideZa.License.Tools;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid;

namespace ConDesignBrowserUI.ViewModel
{
    public class ManagerDlgVM : NotifyPropertyChangedImpl
    {
    /// <summary>
    /// Shared by all instances; clicks, filter passes and load timings are logged here, and user
    /// events are tagged with screenName.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.managerdlg", LoggerCreationOptions.IgnoreLoggingLevelFile);
    private static readonly string screenName = "ManagerDlg";
    private readonly IConDesignRepository conDesignRepository;
    private readonly IConDesignProposer conDesignProposer;
    private readonly IDesignSetSynchronizer synchronizer;
    /// <summary>
    /// Supplies the visibility predicate that RefilterDesignItems applies to the full item list.
    /// </summary>
    private readonly ProposalFilter proposalFilter = new();
    private readonly IPropertyGrid propertyGrid;
    private readonly IConnectionLibraryCloudClient client;
    private readonly ConTypology typology;
    private bool isDeveloperModeEnabled;
    private bool isTrainMlButtonModeEnabled;

    /// <summary>
    /// Keyed by design item id and kept across reloads, so each id is requested from the repository
    /// at most once per dialog instance. Ids with no picture get an empty array, which keeps them
    /// out of later fetches. It is written from inside Task.Run.
    /// </summary>
    private ConcurrentDictionary<Guid, byte[]> picturesCache = new ConcurrentDictionary<Guid, byte[]>();
    /// <summary>
    /// Full unfiltered list built by ReloadProposedItemsAsync. RefilterDesignItems reads it, so a
    /// filter pass needs a completed load first.
    /// </summary>
    private IEnumerable<DesignItemVM>? designItemVMs;
    /// <summary>
    /// Replaced by a new collection on each refilter rather than changed in place.
    /// </summary>
    private ObservableCollection<DesignItemVM>? itemsView;
    private DesignItemVM? selectedDesignItem;
    private bool isEditing;
    private bool isBusy;
    /// <summary>
    /// Used only when asking the proposer for items. It is a separate instance from
    /// filteringOptions, so the user's set toggles never change what is proposed.
    /// </summary>
    private ProposalFilteringOptions proposingOptions;
    /// <summary>
    /// Changed by the Private/Company toggles and by CDSSelection, which holds the same criteria
    /// object. It is applied client-side in RefilterDesignItems.
    /// </summary>
    private ProposalFilteringOptions filteringOptions;
    private IMementoService MementoService { get; set; }

    /// <summary>
    /// Each assignment, even of an unchanged value, re-queries CanExecute on all five
    /// DelegateCommands. It raises no PropertyChanged of its own.
    /// </summary>
    public bool IsBusy { get => isBusy; set { isBusy = value; RaiseCommandsCanExecute(); } }

    /// <summary>
    /// Writes straight into the shared criteria object and refilters at once, so toggling also
    /// moves the selection to the first item still visible.
    /// </summary>
    public bool PrivateSetManager
    {
        get { return filteringOptions.DesignSetTypeFilterCriteria.PrivateSet; }
        set
        {
            ideaLogger.LogDebug("Setting Private set filter value to {PrivateSetActive}.", value);
            filteringOptions.DesignSetTypeFilterCriteria.PrivateSet = value;
            RaisePropertyChanged("PrivateSetManager");
            RefilterDesignItems();
        }
    }

    public bool CompanySetManager
    {
        get { return filteringOptions.DesignSetTypeFilterCriteria.CompanySet; }
        set
        {
            ideaLogger.LogDebug("Setting Company set filter value to {CompanySetActive}.", value);
            filteringOptions.DesignSetTypeFilterCriteria.CompanySet = value;
            RaisePropertyChanged("CompanySetManager");
            RefilterDesignItems();
        }
    }

    /// <summary>
    /// Built over the same DesignSetTypeFilterCriteria instance that filteringOptions uses, so
    /// changes from either side act on one object.
    /// </summary>
    public CDSSelectionVM CDSSelection { get; set; }

    public ObservableCollection<DesignItemVM>? DesignItems
    {
        get { return itemsView; }
        internal set
        {
            itemsView = value;
            RaisePropertyChanged(nameof(DesignItems));
        }
    }

    public DesignItemVM? SelectedDesignItem
    {
        get
        {
            return selectedDesignItem;
        }
        set
        {
            if (value != null)
            {
                ideaLogger.LogDebug("Selected item set to id = '{ConBrowser_DesignItemId}', name = '{ConBrowser_DesignItemName}'.", value.DesignItem.ConDesignItemId, value.Name);
            }
            else
            {
                ideaLogger.LogDebug("Selected item set to null.");
            }

            // A null value clears the selection, and re-assigning the current item does nothing.
            // So a refilter that yields no items leaves nothing selected.
            if (!ReferenceEquals(selectedDesignItem, value))
            {
                selectedDesignItem = value;
                // The Train ML button needs three things: developer mode reserved when the
                // constructor ran, a selected item, and that item being parametric. Clearing the
                // selection disables it.
                IsTrainMlButtonEnabled = isDeveloperModeEnabled && SelectedDesignItem != null && SelectedDesignItem.IsParametric;
                // Pushes the newly selected item into the property grid; nothing is pushed for
                // null.
                SelectedDesignItem?.SetPropertyGrid();
                RaisePropertyChanged(nameof(SelectedDesignItem));
                // Edit and Delete both require a selection, so their CanExecute is re-queried on
                // every change.
                EditCommand.RaiseCanExecuteChanged();
                DeleteCommand.RaiseCanExecuteChanged();
            }
        }
    }

    private bool isTipVisible = true;
    public bool IsTipVisible
    {
        get => isTipVisible;
        internal set
        {
            isTipVisible = value;
            RaisePropertyChanged(nameof(IsTipVisible));
        }
    }

    private bool isDownloading;
    /// <summary>
    /// True only while ReloadProposedItemsAsync runs. The equality check avoids redundant
    /// notifications.
    /// </summary>
    public bool IsDownloading
    {
        get => isDownloading;
        private set
        {
            if (isDownloading != value)
            {
                isDownloading = value;
                RaisePropertyChanged(nameof(IsDownloading));
            }
        }
    }

    public bool IsEditing
    {
        get
        {
            return isEditing;
        }
        set
        {
            ideaLogger.LogDebug("Editing mode set to {Value}.", value);
            isEditing = value;
            RaisePropertyChanged(nameof(IsEditing));
            // IsNotEditing is derived from isEditing, so both bindings are notified together.
            RaisePropertyChanged(nameof(IsNotEditing));
        }
    }

    public bool IsNotEditing => !isEditing;

    public bool IsTrainMlButtonEnabled
    {
        get
        {
            return isTrainMlButtonModeEnabled;
        }
        set
        {
            isTrainMlButtonModeEnabled = value;
            RaisePropertyChanged(nameof(IsTrainMlButtonEnabled));
        }
    }

    public DelegateCommand EditCommand { get; }

    public DelegateCommand CancelCommand { get; set; }

    public DelegateCommand TrainMlCommand { get; }

    public DelegateCommand DeleteCommand { get; }

    public DelegateCommand<ManagerDlg> CloseCommand { get; }

    public DelegateCommand SaveCommand { get; }

    public AsyncRelayCommand LoadedCommand { get; }

    public ManagerDlgVM(
        IConnectionLibraryCloudClient client,
        IDesignSetSynchronizer synchronizer,
        IConDesignProposer proposer,
        IConDesignRepository conDesignRepository,
        ConTypology currentTypology,
        string currentCode,
        IConTypologySelection selection,
        IMementoService mementoService,
        IPropertyGrid propertyGrid)
    {
        MementoService = mementoService;
        conDesignProposer = proposer;
        this.conDesignRepository = conDesignRepository;
        this.client = client;
        typology = currentTypology;
        this.synchronizer = synchronizer;
        this.propertyGrid = propertyGrid;
        // The license query runs on the thread pool and the constructor takes its result before
        // continuing, so developer mode is fixed for the dialog's lifetime.
        isDeveloperModeEnabled = Task.Run(async () => await LicenseObjectFactory.CreateInstance<ISeatStatusProvider>().IsFeatureReservedAsync(FeatureId.BdbDeveloperMode, CancellationToken.None)).GetResultFromAwaiterOnNonUiThread();
        // The same country code seeds both option sets below, so proposing and filtering agree on
        // the code.
        CountryCode openModelCode = CodeTypeHelper.ToOpenModelCountryCode(currentCode);
        // Two separate instances with identical starting criteria. Both have IdeaSet switched off,
        // so those sets are neither proposed nor shown.
        proposingOptions = new ProposalFilteringOptions(openModelCode)
        {
            DesignSetTypeFilterCriteria = new DesignSetTypeFilterCriteria() { IdeaSet = false }
        };
        filteringOptions = new ProposalFilteringOptions(openModelCode)
        {
            DesignSetTypeFilterCriteria = new DesignSetTypeFilterCriteria() { IdeaSet = false }
        };

        // Passing filteringOptions' criteria object, not a copy, lets the selection VM drive the
        // same filter the toggles use.
        CDSSelection = new CDSSelectionVM(mementoService, filteringOptions.DesignSetTypeFilterCriteria);

        TrainMlCommand = new DelegateCommand(OnTrainMlCommandAsync);

        // Edit and Delete need a selected item and a non-busy dialog. Cancel, Close and Save only
        // need the dialog not to be busy.
        EditCommand = new DelegateCommand(OnEditCommand, () =>
        {
            if (IsBusy)
            {
                ideaLogger.LogTrace("CanEdit returns false, because the dialog is Busy.");
                return false;
            }

            if (SelectedDesignItem == null)
            {
                ideaLogger.LogTrace("CanEdit returns false, because no item is selected.");
                return false;
            }

            ideaLogger.LogTrace("CanEdit returns true.");
            return true;
        });

        CancelCommand = new DelegateCommand(OnCancelCommand, () =>
        {
            if (IsBusy)
            {
                ideaLogger.LogTrace("CanCancel returns false, because the dialog is Busy.");
                return false;
            }

            ideaLogger.LogTrace("CanCancel returns true.");
            return true;
        });

        DeleteCommand = new DelegateCommand(OnDeleteCommand, () =>
        {
            if (IsBusy)
            {
                ideaLogger.LogTrace("CanDelete returns false, because the dialog is Busy.");
                return false;
            }

            if (SelectedDesignItem == null)
            {
                ideaLogger.LogTrace("CanDelete returns false, because no item is selected.");
                return false;
            }

            ideaLogger.LogTrace("CanDelete returns true.");
            return true;
        });

        CloseCommand = new DelegateCommand<ManagerDlg>(OnCloseCommand, _ =>
        {
            if (IsBusy)
            {
                ideaLogger.LogTrace("CanClose returns false, because the dialog is Busy.");
                return false;
            }

            ideaLogger.LogTrace("CanClose returns true.");
            return true;
        });

        SaveCommand = new DelegateCommand(OnSaveCommand, () =>
        {
            if (IsBusy)
            {
                ideaLogger.LogTrace("CanSave returns false, because the dialog is Busy.");
                return false;
            }

            ideaLogger.LogTrace("CanSave returns true.");
            return true;
        });

        // Bound to the view's load event; the first data load and the first filter pass happen
        // here, not in the constructor.
        LoadedCommand = new AsyncRelayCommand(ReloadProposedItemsAsync);
    }

    /// <summary>
    /// Restores remembered values into this object and the selection VM; OnClose is its counterpart
    /// and stores them back.
    /// </summary>
    public void OnInit()
    {
        MementoService.LoadValues(this);
        CDSSelection.OnInit();
    }

    public void OnClose()
    {
        MementoService.StoreValues(this);
        CDSSelection.OnClose();
    }

    /// <summary>
    /// Asks for confirmation only when the selected item has unsaved changes. A Yes closes the
    /// dialog from inside the callback with dlg.Close(); the return stops the unprompted path.
    /// Otherwise it closes with Close(false).
    /// </summary>
    private void OnCloseCommand(ManagerDlg dlg)
    {
        ideaLogger.LogInformation("Clicked Close.");
        ideaLogger.LogEventInformation(new NavigationClickEvent("Close", "button"), screenName);

        if (SelectedDesignItem != null && SelectedDesignItem.IsDirty)
        {
            ideaLogger.LogDebug("Showing confirmation dialog.");
            MessageDialog.YesNo(Resources.CancelPromptTitle, Resources.CancelPromptMessage, MessageDesign.Question,
                result =>
                {
                    ideaLogger.LogDebug("Confirmation dialog wa closed with result {Result}.", result);

                    if (result == true)
                    {
                        ideaLogger.LogDebug("Closing dialog...");
                        dlg.Close();
                        ideaLogger.LogEventInformation(new NavigationClickEvent("Cancel", "button"), screenName);
                    }
                });
            return;
        }

        ideaLogger.LogDebug("Closing without showing confirmation dialog.");
        ideaLogger.LogEventInformation(new NavigationClickEvent("Cancel", "button"), screenName);
        dlg.Close(false);
    }

    /// <summary>
    /// Publishes the selected item for training and confirms with a message box. Failures are only
    /// logged, with no dialog; being async void, the catch here is the only place its exceptions
    /// are handled.
    /// </summary>
    private async void OnTrainMlCommandAsync()
    {
        ideaLogger.LogEventInformation(new NavigationClickEvent("Train ML", "button"), screenName);
        try
        {
            await client.PublishDesignItemForTrainingAsync(SelectedDesignItem.DesignItem.ConDesignItemId, CancellationToken.None);
            MessageBox.Show(Resources.ParametricTemplateSuccessfullyPublished, Resources.Success, MessageBoxButton.OK);
        }
        catch (Exception ex)
        {
            ideaLogger.LogError("Failed to publish the design item for ML training", ex);
        }
    }

    private void OnEditCommand()
    {
        ideaLogger.LogInformation("Clicked Edit.");
        ideaLogger.LogEventInformation(new NavigationClickEvent("Edit", "button"), screenName);
        // The dialog-level flag switches the view's editing layout, while the item's IsEditMode
        // unlocks its own fields; both are reset in CancelEditing.
        IsEditing = true;

        SelectedDesignItem.IsEditMode = true;
    }

    /// <summary>
    /// With no selection nothing happens. A dirty item is reverted only after a Yes in the prompt,
    /// and a clean one is reverted at once.
    /// </summary>
    private void OnCancelCommand()
    {
        ideaLogger.LogInformation("Clicked Cancel.");
        ideaLogger.LogEventInformation(new NavigationClickEvent("Cancel", "button"), screenName);

        if (SelectedDesignItem == null)
        {
            return;
        }

        if (SelectedDesignItem.IsDirty)
        {
            ideaLogger.LogDebug("Selected item's data were changed, showing confirmation dialog.");

            MessageDialog.YesNo(Resources.CancelPromptTitle, Resources.CancelPromptMessage, MessageDesign.Question,
            result =>
            {
                ideaLogger.LogDebug("Confirmation dialog was closed with result {Result}.", result);

                if (result == true)
                {
                    CancelEditing();
                }
            });

            return;
        }

        ideaLogger.LogDebug("Selected item's data were not changed.");
        CancelEditing();
    }

    /// <summary>
    /// RestoreValues puts the item's saved values back. The item is then deselected and reselected
    /// because the setter ignores re-assigning the same reference. The null step forces the
    /// property grid to be refilled and the view to see the restored values.
    /// </summary>
    private void CancelEditing()
    {
        ideaLogger.LogDebug("Cancelling the edit mode.");
        IsEditing = false;

        SelectedDesignItem.IsEditMode = false;
        SelectedDesignItem.RestoreValues();
        var selection = SelectedDesignItem;
        SelectedDesignItem = null;
        SelectedDesignItem = selection;
    }

    /// <summary>
    /// Heavy work runs inside Task.Run. RefilterDesignItems runs after the await on the caller's
    /// captured context, so it replaces the bound collection there.
    /// </summary>
    private async Task ReloadProposedItemsAsync()
    {
        Stopwatch stopwatch = Stopwatch.StartNew();

        IsDownloading = true;
        // The tip is hidden during loading; RefilterDesignItems shows it again only if nothing is
        // visible. If loading throws, it stays hidden.
        IsTipVisible = false;
        try
        {
            await Task.Run(async () =>
            {
                // The cache is loaded before proposing so the proposer works on current
                // synchronized data.
                await synchronizer.LoadAllDataFromCacheAsync(CancellationToken.None);
                ideaLogger.LogDebug("Reading data start.");

                var designSets = conDesignProposer.ProposeDesignSets();
                // The proposer is given a lookup from an id to the matching design set's Type,
                // resolved against the sets proposed just before.
                var proposeResults = conDesignProposer.ProposeItems(proposingOptions, conDesignItemId => designSets.Where(set => set.Id == conDesignItemId).First().Type).ToList();
                ideaLogger.LogDebug("Obtained {Count} non-IDEA set propose items for all topologies.", proposeResults.Count);

                // Determine which pictures need to be fetched
                List<Guid> idsToFetch = proposeResults
                    .Where(x => !picturesCache.ContainsKey(x.ConDesignItemId))
                    .Select(x => x.ConDesignItemId)
                    .ToList();

                // Fetch all missing pictures in one batch if any are missing
                if (idsToFetch.Count > 0)
                {
                    ideaLogger.LogDebug("Fetching {Count} pictures from repository in a single batch.", idsToFetch.Count);
                    IDictionary<Guid, byte[]> fetched = await conDesignRepository.GetPicturesByDesignItemsIdsAsync(idsToFetch, CancellationToken.None);

                    // Normalize results: ensure every requested id has an entry (possibly empty byte[])
                    foreach (Guid id in idsToFetch)
                    {
                        // If 3 ids are requested and 2 come back, the third is stored as an empty
                        // array with a warning, so the next reload does not request it again.
                        if (!fetched.TryGetValue(id, out var pic) || pic == null)
                        {
                            ideaLogger.LogWarning("No picture returned for {Id}", id);
                            picturesCache[id] = Array.Empty<byte>();
                        }
                        else
                        {
                            picturesCache[id] = pic;
                        }
                    }
                }

                // Build view models using fetched pictures
                designItemVMs = proposeResults.OrderByDescending(x => x.Created).Select(item =>
                {
                    picturesCache.TryGetValue(item.ConDesignItemId, out var picture);
                    return new DesignItemVM(item, picture ?? [], conDesignProposer.GetDesignSet(item.ConDesignSetId),
                        propertyGrid);
                }).ToList();

                ideaLogger.LogDebug("Constructed {Count} design items VMs.", designItemVMs.Count());
            });

            // Runs after every reload, which also resets the selection to the first visible item.
            RefilterDesignItems();
        }
        finally
        {
            // Reset even when loading throws; the exception still propagates to the caller.
            IsDownloading = false;
            stopwatch.Stop();
            ideaLogger.LogDebug("Reading data end. Elapsed {Elapsed} ms.", stopwatch.ElapsedMilliseconds);
        }
    }

    /// <summary>
    /// Rebuilds DesignItems from the full list on each call and selects its first entry, or null if
    /// empty. For example, 5 items with 2 passing the filter give a 2-item list, the first selected
    /// and the tip hidden; 0 passing gives no selection and a visible tip.
    /// </summary>
    private void RefilterDesignItems()
    {
        Stopwatch stopwatch = Stopwatch.StartNew();

        ideaLogger.LogDebug("Filtering {Count} design items VMs using current filter {Filter}.", designItemVMs.Count(), filteringOptions);
        var proposed = designItemVMs.Where(proposalFilter.IsVisibleFunc(filteringOptions, typology));
        DesignItems = new ObservableCollection<DesignItemVM>(proposed);
        SelectedDesignItem = DesignItems.FirstOrDefault();
        IsTipVisible = SelectedDesignItem == null;

        stopwatch.Stop();
        ideaLogger.LogDebug("Filtering data end. Elapsed {Elapsed} ms.", stopwatch.ElapsedMilliseconds);
    }

    /// <summary>
    /// Copies the edited name, code, version and loading type onto the underlying design item,
    /// uploads it, logs an update event and pulls all cloud data. It then clears the busy and
    /// editing flags, shows a confirmation and reloads. Any exception along the way clears the same
    /// flags and shows a failure dialog instead; being async void, this catch is its only handler.
    /// </summary>
    private async void OnSaveCommand()
    {
        try
        {
            ideaLogger.LogInformation("Clicked Save.");
            ideaLogger.LogEventInformation(new NavigationClickEvent("Save", "button"), screenName);

            // Disables every command until one of the dispatcher blocks below clears it.
            IsBusy = true;

            var item = SelectedDesignItem.DesignItem;

            ideaLogger.LogDebug("Storing new values to design item '{ConBrowser_DesignItemId}', name = '{ConBrowser_DesignItemName}', design code = '{DesignCode}', version = '{Version}'.",
                    item.ConDesignItemId, SelectedDesignItem.Name, SelectedDesignItem.DesignCode, SelectedDesignItem.Version);
            item.DesignCode = SelectedDesignItem.DesignCode;
            item.Version = SelectedDesignItem.Version;
            item.Name = SelectedDesignItem.Name;
            item.LoadTransferType = SelectedDesignItem.LoadingType;

            ideaLogger.LogDebug("Saving item with id {ConBrowser_DesignItemId}", item.ConDesignItemId.ToString());
            await client.UpdateDesignItemAsync(item, CancellationToken.None);

            ideaLogger.LogEventInformation(
                new DesignSolutionUpdatedEvent(item.ConDesignItemId.ToString(), selectedDesignItem!.DesignSet.Type.ToString()));

            ideaLogger.LogDebug("Synchronizing Connection Browser data");
            // Pulling from the cloud refreshes the synchronizer's data, which the reload at the
            // end reads through LoadAllDataFromCacheAsync.
            await synchronizer.PullAllDataFromCloudAsync(CancellationToken.None);

            // Flag changes and dialogs are marshalled to the UI thread with Dispatcher.Invoke,
            // because they raise bound notifications and CanExecute changes.
            Application.Current.Dispatcher.Invoke(() =>
            {
                IsBusy = false;
                IsEditing = false;
            });

            Application.Current.Dispatcher.Invoke(() =>
            {
                ideaLogger.LogDebug("Item saved '{ConBrowser_DesignItemId}'.", item.ConDesignItemId);
                ideaLogger.LogDebug("Showing save confirmation dialog...");
                MessageDialog.MessageTreadSafe(Resources.SaveInfoTitle, Resources.SaveInfoMessage, MessageDesign.Info);
                ideaLogger.LogDebug("Save confirmation dialog closed.");
            });

            // The reload rebuilds every DesignItemVM from fresh data, so the list shows the saved
            // values and the selection returns to the newest visible item.
            await ReloadProposedItemsAsync();
        }
        catch (Exception ex)
        {
            ideaLogger.LogError("Failed to save data of the edited design item", ex);

            Application.Current.Dispatcher.Invoke(() =>
            {
                IsBusy = false;
                IsEditing = false;
                ideaLogger.LogDebug("Showing saving failure dialog...");
                MessageDialog.MessageTreadSafe(Resources.SaveFailedTitle, Resources.SaveFailedMessage, MessageDesign.Error);
                ideaLogger.LogDebug("Saving failure dialog closed.");
            });
        }
    }

    /// <summary>
    /// Only a true result from the prompt's callback leads to deletion; a null or false value in
    /// delete skips the whole block.
    /// </summary>
    private async void OnDeleteCommand()
    {
        ideaLogger.LogInformation("Clicked Delete.");
        ideaLogger.LogEventInformation(new NavigationClickEvent("Delete", "button"), screenName);
        ideaLogger.LogDebug("Showing deletion prompt dialog...");

        bool? delete = null;
        MessageDialog.YesNo(Resources.DeletePromptTitle, Resources.DeletePromptMessage, MessageDesign.Delete,
            result => { delete = result; });

        ideaLogger.LogDebug("Deletion prompt dialog result = {Result}.", delete);

        if (delete == true)
        {
            IsBusy = true;

            // Captured before any await, so the id deleted and reported in the event and the error
            // log is the one selected when the prompt was answered.
            var selectedItem = SelectedDesignItem.DesignItem;
            try
            {
                await client.DeleteDesignItemAsync(selectedItem.ConDesignItemId, CancellationToken.None);

                ideaLogger.LogEventInformation(
                    new DesignSolutionDeletedEvent(
                        selectedItem.ConDesignItemId.ToString(),
                        selectedDesignItem!.DesignSet.Type.ToString()));
                // Refreshes the synchronized data so the following reload no longer proposes the
                // deleted item.
                await synchronizer.PullAllDataFromCloudAsync(CancellationToken.None);

                Application.Current.Dispatcher.Invoke(() =>
                {
                    IsBusy = false;
                    IsEditing = false;

                    ideaLogger.LogDebug("Showing deletion confirmation dialog...");
                    MessageDialog.MessageTreadSafe(Resources.DeleteInfoTitle, Resources.DeleteInfoMessage, MessageDesign.Info);
                    ideaLogger.LogDebug("Deletion confirmation dialog closed.");
                });

                // After the reload, the selection moves to the first remaining visible item, or to
                // null if none is left.
                await ReloadProposedItemsAsync();
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Failed to delete item {ConBrowser_DesignItemId}", ex, selectedItem.ConDesignItemId);

                Application.Current.Dispatcher.Invoke(() =>
                {
                    IsBusy = false;
                    IsEditing = false;

                    ideaLogger.LogDebug("Showing deletion failure dialog...");
                    MessageDialog.MessageTreadSafe(Resources.DeleteFailedTitle, Resources.DeleteFailedMessage, MessageDesign.Error);
                    ideaLogger.LogDebug("Deletion failure dialog closed.");
                });
            }
        }
    }

    /// <summary>
    /// Called from the IsBusy setter so that all five commands re-evaluate their busy check
    /// together.
    /// </summary>
    private void RaiseCommandsCanExecute()
    {
        EditCommand.RaiseCanExecuteChanged();
        SaveCommand.RaiseCanExecuteChanged();
        DeleteCommand.RaiseCanExecuteChanged();
        CancelCommand.RaiseCanExecuteChanged();
        CloseCommand.RaiseCanExecuteChanged();
    }
}
}
