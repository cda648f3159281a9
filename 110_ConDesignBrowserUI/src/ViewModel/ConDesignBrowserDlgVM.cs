/*
 * Drives a dialog that proposes connection design items for a required typology, shows them in a
 * sorted and filtered collection view, and hands the chosen item to a caller-supplied apply
 * callback. A reload cancels any earlier one and pulls design-set data from the cloud. It then
 * asks the proposer for items, orders them and caches their design sets, fetches pictures in
 * batches of 32 with at most three fetches running at once, and adds list items as each batch
 * finishes. Machine-learned status is applied at the end. A typology change in the filter bar
 * starts a full reload, while any other filter bar or design-set selection change only re-filters
 * the existing view. OnInit and OnClose restore and store memento values for this object and its
 * two child view models.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Xml;
using GALVENO.Common;
using CommunityToolkit.Mvvm.Input;
using ConDesignBrowserUI.ViewModel.DynamicTypology;
using SyneLin.OpenModel;
using SyneLin.WsLibCssService;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.Common.Memento;
using PrideZa.PropertyGrid;

namespace ConDesignBrowserUI.ViewModel
{
    public partial class ConDesignBrowserDlgVM : NotifyPropertyChangedImpl, IDisposable
    {
        /// <summary>
        /// One static logger is shared by every instance of the dialog view model.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.proposer.ui");

        private IMementoService MementoService { get; set; }

        /// <summary>
        /// Token source of the reload in progress; each reload cancels it and replaces it with a
        /// new one, so older reloads stop at their next cancellation check.
        /// </summary>
        private CancellationTokenSource reloadCts;
        private bool isDownloading;

        public AsyncRelayCommand LoadedCommand { get; }

        public CountryCode CurrentDesignCode { get; private set; }

        /// <summary>
        /// Backing list of the ItemsSource view; it is cleared at the start of each reload and then
        /// filled batch by batch as pictures arrive.
        /// </summary>
        public ObservableCollection<SolutionListItemVM> solutionListItemVMs { get; set; }

        public FilterBarVM FilterBar { get; set; }

        public CDSSelectionVM CDSSelection { get; set; }

        private readonly ProposalFilter proposalFilter = new ProposalFilter();

        private readonly IConDesignRepository myConDesignRepository;

        private readonly IDesignSetSynchronizer designSetSynchronizer;

        private readonly IConDesignProposer myProposer;

        /// <summary>
        /// Default collection view over solutionListItemVMs that carries the FilterItem predicate
        /// and the sort order; it stays null until the first reload.
        /// </summary>
        private ICollectionView itemsSource;
        public ICollectionView ItemsSource
        {
            get => itemsSource;
            internal set
            {
                itemsSource = value;
                RaisePropertyChanged("ItemsSource");
            }
        }

        private bool isTipVisible;
        public bool IsTipVisible
        {
            get => isTipVisible;
            internal set
            {
                isTipVisible = value;
                RaisePropertyChanged("IsTipVisible");
            }
        }

        /// <summary>
        /// Raises a change only when the value really changes, so repeated assignments during
        /// loading do not flood bindings.
        /// </summary>
        public bool IsDownloading
        {
            get => isDownloading;
            private set
            {
                if (isDownloading != value)
                {
                    isDownloading = value;
                    RaisePropertyChanged("IsDownloading");
                }
            }
        }


        private SolutionListItemVM selectedItem;
        public SolutionListItemVM SelectedItem
        {
            get => selectedItem;
            // A null value clears the selection, e.g. when the filter hides every item.
            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    // The property grid is updated for the new item before listeners hear of the
                    // change, and the apply command re-queries its can-execute state because it
                    // depends on the selection.
                    SelectedItem?.SetPropertyGrid();
                    RaisePropertyChanged("SelectedItem");
                    ApplyDesignSolutionCmd.RaiseCanExecuteChanged();
                }
            }
        }

        /// <summary>
        /// Apply callback that receives the chosen item, the required typology, the item name and
        /// an action that resets the typology selection; it is nulled on dispose, so later applies
        /// do nothing.
        /// </summary>
        private Action<IConDesignItem, ConTypology, string, Action> myOnApply;

        public DelegateCommand ApplyDesignSolutionCmd { get; }

        /// <summary>
        /// Stores the services and converts currentCode to a country code. It builds one filtering
        /// options object that is shared by the filter bar and, through its
        /// DesignSetTypeFilterCriteria, by the design-set selection. It then subscribes both to the
        /// same change handler. No data is loaded here; loading starts through LoadedCommand.
        /// </summary>
        public ConDesignBrowserDlgVM(
            IConDesignProposer proposer,
            IConDesignRepository conDesignRepository,
            IDesignSetSynchronizer designSetSynchronizer,
            ConTypology requiredTopology,
            string currentCode,
            int currentTemplateVersion,
            IConTypologySelection selection,
            Action<IConDesignItem, ConTypology, string, Action> onApply, 
            IMementoService mementoService, 
            IPropertyGrid propertyGrid,
            IMachineLearnedStatusApplier machineLearnedStatusApplier,
            FilterBarVM.SceneRightClickFiltering sceneRightClickFiltering = FilterBarVM.SceneRightClickFiltering.None)
        {
            MementoService = mementoService;

            myProposer = proposer;
            myConDesignRepository = conDesignRepository;
            this.designSetSynchronizer = designSetSynchronizer;
            myOnApply = onApply;

            CurrentDesignCode = CodeTypeHelper.ToOpenModelCountryCode(currentCode);
            this.propertyGrid = propertyGrid;
            this.machineLearnedStatusApplier = machineLearnedStatusApplier;
            this.currentTemplateVersion = currentTemplateVersion; 
            solutionListItemVMs = new ObservableCollection<SolutionListItemVM>();
            // Runs the full reload, offered only while no download is in progress.
            LoadedCommand = new AsyncRelayCommand(
                ReloadProposedItemsAsync,
                () => !isDownloading);


            var filteringOptions = new ProposalFilteringOptions(CurrentDesignCode)
            {
                RequiredTypology = requiredTopology,
                DesignSetTypeFilterCriteria = new DesignSetTypeFilterCriteria()
            };
            // A right-click from the scene pre-sets one filter to Must: Anchor forces anchor items
            // and Modify forces modification items. None leaves every filter open.
            switch (sceneRightClickFiltering)
            {
                case FilterBarVM.SceneRightClickFiltering.Anchor:
                    filteringOptions.Anchor = TripleState.Must;
                    break;
                case FilterBarVM.SceneRightClickFiltering.Modify:
                    filteringOptions.Modification = TripleState.Must;
                    break;
            }

            FilterBar = new FilterBarVM(requiredTopology, filteringOptions, currentCode, selection, MementoService);
            FilterBar.PropertyChanged += FilterBar_PropertyChanged;

            // The design-set selection gets the same criteria instance that filteringOptions
            // holds, so its choices are seen through that shared object.
            this.CDSSelection = new CDSSelectionVM(MementoService, filteringOptions.DesignSetTypeFilterCriteria);
            CDSSelection.PropertyChanged += FilterBar_PropertyChanged;


            ApplyDesignSolutionCmd = new DelegateCommand(OnApplyDesignSolutionCmd, CanApplyDesignSolutionCmd);
        }
        
        /// <summary>
        /// Memento values for this object are loaded before the children initialise; the
        /// null-conditional call lets the dialog work without a memento service.
        /// </summary>
        public void OnInit()
        {
            MementoService?.LoadValues(this);
            FilterBar.OnInit();
            CDSSelection.OnInit(); 
        }

        /// <summary>
        /// Mirrors OnInit: this object's values are stored first, then each child closes.
        /// </summary>
        public void OnClose()
        {
            MementoService?.StoreValues(this);
            FilterBar.OnClose();
            this.CDSSelection.OnClose();
        }


        /// <summary>
        /// Shared handler for both the filter bar and the design-set selection. Because it is async
        /// void, any exception must be caught inside ReloadProposedItemsAsync, which does so.
        /// </summary>
        private async void FilterBar_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            
            ideaLogger.LogTrace("Filter bar property {Property} changed.", e.PropertyName);

            // A typology change alters which items the proposer returns, so the whole list is
            // rebuilt instead of re-filtered.
            if (e.PropertyName == nameof(FilterBar.Topology))
            {
                ideaLogger.LogDebug("Reloading the proposed items after the required topology change");
                reloadCts?.Cancel();
                reloadCts = new CancellationTokenSource();

                IsDownloading = true;
                IsTipVisible = false;

                // Trigger full reload
                await ReloadProposedItemsAsync();
                return;
            }

            ideaLogger.LogDebug(
                "Refreshing data based on the current filter settings: IDEA set active = {IdeaSetActive}, private set active = {PrivateSetActive}, company set active = {CompanySetActive}, bolted = {BoltedActive}, welded = {WeldedActive}, anchor = {AnchorActive}, cleat = {CleatActive}, modification = {ModificationActive}, moment = {MomentActive}, shear = {ShearActive}, truss = {TrussActive}, parametric = {ParametricActive}, full text = '{FullTextQuery}'.",
                CDSSelection?.IdeaSet,
                CDSSelection?.PrivateSet,
                CDSSelection?.CompanySet,
                FilterBar?.Bolted,
                FilterBar?.Welded,
                FilterBar?.Anchor,
                FilterBar?.Cleat,
                FilterBar?.Modification,
                FilterBar?.Moment,
                FilterBar?.Shear,
                FilterBar?.Truss,
                FilterBar?.Parametric,
                FilterBar?.FullText);

            ideaLogger.LogDebug("Refreshing the items view using the filter '{Filter}'...", FilterBar?.GetFilteringOptions());
            // The view is null before the first reload, so a filter change then only updates the
            // tip and the command state.
            if (ItemsSource != null)
            {
                ItemsSource.Refresh();

                ideaLogger.LogTrace("Moving to the first item");
                ItemsSource.MoveCurrentToFirst();
                // When the filter hides every item, nothing stays selected.
                SelectedItem = ItemsSource.CurrentItem as SolutionListItemVM;
            }

            // The tip shows whenever nothing is selected, which covers both an empty result and a
            // filter that hides every item.
            IsTipVisible = SelectedItem == null;

            ApplyDesignSolutionCmd.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Full reload pipeline. It works in this order: cancel the earlier reload, show the
        /// loading state, reset the view, sync with the cloud, propose, order, count sets, fetch
        /// pictures in batches, add items, and apply machine-learned status. A cancellation from a
        /// newer reload or any other exception is caught and clears IsDownloading. A cancelled run
        /// leaves the tip as it was, because the newer reload owns the UI state.
        /// </summary>
        public async Task ReloadProposedItemsAsync()
        {
            // The new token source must exist before any await; every later step takes this
            // reload's token, so a newer reload cancels it.
            CancelPreviousReload();
            var cancellationToken = reloadCts.Token;

            var sw = Stopwatch.StartNew();
            ideaLogger.LogDebug("ReloadProposedItemsAsync start.");
            BeginLoadingUiState();

            try
            {
                InitializeItemsSource();

                var (requiredTopology, proposeOptions) = BuildProposeOptions();

                // The cloud pull runs before proposing, so the proposer works on the latest
                // synchronized design sets.
                await PullAllDataFromCloudAsync(cancellationToken);

                proposedDesignItems = ProposeItemsAndLog(requiredTopology, proposeOptions, cancellationToken);
                // With no proposals the reload ends here with the tip shown, leaving the view
                // cleared by InitializeItemsSource.
                if (!proposedDesignItems.Any())
                {
                    IsDownloading = false;
                    IsTipVisible = true;
                    return;
                }

                // Ordering sets which items land in the first batches, so IDEA-set, parametric and
                // recent items tend to appear first while loading.
                var ordered = OrderProposedItems(proposedDesignItems);

                // Warm CDS cache + counts
                var cdsCache = BuildDesignSetCache(ordered);
                var (ideaSet, companySet, privateSet) = CountDesignSets(ordered, cdsCache);

                // --- Build batches of ids (can be whole list) ---
                var allIds = ordered.Select(i => i.ConDesignItemId).ToList();
                // Each batch becomes one picture request; with 70 ids there are three requests of
                // 32, 32 and 6.
                var batches = CutIntoBatches(allIds);

                // The gate caps picture requests at three running at once; a new gate is created
                // for each reload.
                int maxParallel = 3;
                var gate = new SemaphoreSlim(maxParallel);

                // --- Start all batch fetches concurrently (bounded by gate) ---
                var pending = StartBatchTasks(batches, gate, cancellationToken);

                // --- Consume results as they arrive; add to UI progressively ---
                var firstAdded = await AddBatchesProgressivelyToUiAsync(pending, ordered, cdsCache, cancellationToken);

                ideaLogger.LogEventInformation(
                    new ProposeEvent(ordered.Count, ideaSet, companySet, privateSet));

                // Covers the case where every batch failed or every item was skipped for its
                // template version, so nothing was added.
                FinalizeUiAfterLoading(firstAdded);

                // --- Apply cached machine learned status immediately (no flag). ---
                if (firstAdded)
                {
                    // Machine-learned status is first applied from the cache and the view
                    // re-sorted, then refreshed from the server and applied again. Both steps take
                    // CancellationToken.None, so a newer reload does not interrupt them.
                    var codeType = CodeTypeHelper.GetCodeTypeBasedOnCountryCode(CurrentDesignCode);
                    // collect machine learned items from the VMs
                    var mlItems = solutionListItemVMs.Cast<IMachineLearnedItem>().ToList();
                    await machineLearnedStatusApplier.ApplyCachedAsync(mlItems, codeType, CancellationToken.None);

                    // re-sort / show latest results
                    ItemsSource.Refresh();

                    // refresh from server and apply any changed status (no flag management here)
                    await machineLearnedStatusApplier.RefreshAndApplyAsync(mlItems, codeType, CancellationToken.None);
                }


                // tail final refresh
                ItemsSource.Refresh();
            }
            catch (OperationCanceledException ex)
            {
                ideaLogger.LogDebug(
                    "ReloadProposedItemsAsync cancelled.",
                    ex);
                IsDownloading = false;
            }
            catch (Exception ex)
            {
                ideaLogger.LogError(
                    "ReloadProposedItemsAsync failed.",
                    ex);

                IsDownloading = false;
            }
            finally
            {
                sw.Stop();
                ideaLogger.LogDebug(
                    "ReloadProposedItemsAsync end. Elapsed {Elapsed} ms.",
                    sw.ElapsedMilliseconds);
            }
        }

        /// <summary>
        /// Cancels the earlier reload's token and replaces it before anything is awaited, so the
        /// later steps of this reload all see the new token.
        /// </summary>
        private void CancelPreviousReload()
        {
            reloadCts?.Cancel();
            reloadCts = new CancellationTokenSource();
        }

        private void BeginLoadingUiState()
        {
            IsDownloading = true;
            IsTipVisible = false;
        }

        /// <summary>
        /// Clears the list and re-attaches the filter and sort to the default view. The filter is
        /// removed before being added again so reloads don't stack it. On the empty list,
        /// MoveCurrentToFirst finds nothing and the selection becomes null.
        /// </summary>
        private void InitializeItemsSource()
        {
            if (ItemsSource != null)
            {
                ItemsSource.Filter -= FilterItem;
            }

            solutionListItemVMs.Clear();


            ItemsSource = CollectionViewSource.GetDefaultView(solutionListItemVMs);
            if (ItemsSource != null)
            {
                ItemsSource.Filter += FilterItem;

                // Sort keys, all descending, apply in order: design-set priority, then code-type
                // priority, then machine-learned, then parametric, then newest creation date. A
                // later key only breaks ties of the earlier ones.
                ItemsSource.SortDescriptions.Add(
                    new SortDescription(nameof(SolutionListItemVM.SortPriorityByDesignSet), ListSortDirection.Descending));
                ItemsSource.SortDescriptions.Add(
                    new SortDescription(nameof(SolutionListItemVM.SortPriorityByCodeType), ListSortDirection.Descending));
                ItemsSource.SortDescriptions.Add(
                    new SortDescription(nameof(SolutionListItemVM.IsMachineLearned), ListSortDirection.Descending));
                ItemsSource.SortDescriptions.Add(
                    new SortDescription(nameof(SolutionListItemVM.SortPriorityByParametric), ListSortDirection.Descending));
                ItemsSource.SortDescriptions.Add(
                    new SortDescription(nameof(SolutionListItemVM.Created), ListSortDirection.Descending));

                ItemsSource.MoveCurrentToFirst();
                SelectedItem = ItemsSource.CurrentItem as SolutionListItemVM;
            }
        }

        /// <summary>
        /// Only the required typology from the filter bar and the current design code feed the
        /// proposer here; the other filter bar settings are not passed to it.
        /// </summary>
        private (ConTypology requiredTopology, ProposalFilteringOptions proposeOptions)
            BuildProposeOptions()
        {
            var requiredTopology = FilterBar.GetFilteringOptions().RequiredTypology;

            var proposeOptions = ProposalFilteringOptions
                .FromRequiredTypology(requiredTopology, CurrentDesignCode);

            return (requiredTopology, proposeOptions);
        }

        private Task PullAllDataFromCloudAsync(CancellationToken cancellationToken)
        {
            return designSetSynchronizer.PullAllDataFromCloudAsync(cancellationToken);
        }


        /// <summary>
        /// The count in the log enumerates the result once. Cancellation is checked only after
        /// proposing, because the proposer call itself takes no token.
        /// </summary>
        private IEnumerable<IConDesignItem> ProposeItemsAndLog(
            ConTypology requiredTopology,
            ProposalFilteringOptions proposeOptions,
            CancellationToken cancellationToken)
        {


            var proposed = myProposer.ProposeItems(proposeOptions);

            ideaLogger.LogDebug(
                "Obtained {Count} items from Propose for topology '{Topology}'.",
                proposed.Count(),
                requiredTopology);

            cancellationToken.ThrowIfCancellationRequested();
            return proposed;
        }

        /// <summary>
        /// Example: an IDEA item (key 1) comes before a Private item (2), which comes before a
        /// Company item (3). Items whose set is unknown or null get key 4 and come last. Ties put
        /// parametric items first, then the newest Created.
        /// </summary>
        private List<IConDesignItem> OrderProposedItems(
            IEnumerable<IConDesignItem> proposed)
        {
            return proposed
                .OrderBy(item =>
                {
                    var setType = myProposer.GetDesignSet(item.ConDesignSetId)?.Type;
                    return setType switch
                    {
                        ConDesignSetType.Idea => 1, // IDEA first
                        ConDesignSetType.Private => 2, // Private next
                        ConDesignSetType.Company => 3, // Company next
                        _ => 4
                    };
                })
                .ThenByDescending(item => item.IsParametric)
                .ThenByDescending(item => item.Created)
                .ToList();
        }


        /// <summary>
        /// Looks up each distinct design set once, so later steps read the set from the dictionary
        /// instead of calling the proposer per item. A null set is stored as null.
        /// </summary>
        private Dictionary<Guid, IConDesignSet> BuildDesignSetCache(
            List<IConDesignItem> ordered)
        {
            var cdsCache = new Dictionary<Guid, IConDesignSet>();

            foreach (var setId in ordered.Select(i => i.ConDesignSetId).Distinct())
            {
                cdsCache[setId] = (IConDesignSet)myProposer.GetDesignSet(setId);
            }

            return cdsCache;
        }

        /// <summary>
        /// Items whose set is null or of another type are not counted, so the three counts can sum
        /// to less than the item count. The tuple is ordered idea, company, private.
        /// </summary>
        private (int ideaSet, int companySet, int privateSet) CountDesignSets(
            List<IConDesignItem> ordered,
            IDictionary<Guid, IConDesignSet> cdsCache)
        {
            int ideaSet = 0, privateSet = 0, companySet = 0;

            foreach (var item in ordered)
            {
                var type = cdsCache[item.ConDesignSetId]?.Type;
                switch (type)
                {
                    case ConDesignSetType.Company: companySet++; break;
                    case ConDesignSetType.Idea: ideaSet++; break;
                    case ConDesignSetType.Private: privateSet++; break;
                }
            }

            return (ideaSet, companySet, privateSet);
        }


        /// <summary>
        /// Groups ids by index divided by 32: indexes 0 to 31 go to group 0, 32 to 63 to group 1,
        /// and so on. An empty list yields no batches.
        /// </summary>
        private List<List<Guid>> CutIntoBatches(
            List<Guid> allIds)
        {
            const int batchSize = 32;

            return allIds
                .Select((id, idx) => new { id, idx })
                .GroupBy(x => x.idx / batchSize)
                .Select(g => g.Select(x => x.id).ToList())
                .ToList();
        }

        /// <summary>
        /// Every batch task starts right away and the gate holds back all but three. The list is
        /// later consumed in completion order, not in batch order.
        /// </summary>
        private List<Task<(IReadOnlyList<Guid> batchIds,
                       IDictionary<Guid, byte[]> pictures)>>
            StartBatchTasks(
                IReadOnlyList<List<Guid>> batches,
                SemaphoreSlim gate,
                CancellationToken cancellationToken)
        {
            var pending = new List<Task<(IReadOnlyList<Guid>, IDictionary<Guid, byte[]>)>>();

            foreach (var batchIds in batches)
            {
                pending.Add(
                    StartSingleBatchAsync(
                        batchIds,
                        gate,
                        cancellationToken));
            }

            return pending;
        }

        /// <summary>
        /// The gate slot is taken here and released by ProcessBatchAsync. If the wait itself is
        /// cancelled, no slot was taken and none is released.
        /// </summary>
        private async Task<(IReadOnlyList<Guid> batchIds,
                            IDictionary<Guid, byte[]> pictures)>
            StartSingleBatchAsync(
                List<Guid> batchIds,
                SemaphoreSlim gate,
                CancellationToken cancellationToken)
        {
            await gate.WaitAsync(cancellationToken);
            return await ProcessBatchAsync(batchIds, gate, cancellationToken);
        }

        /// <summary>
        /// Takes batches as they finish and turns their items into list entries. It returns whether
        /// at least one item was added. On the first added item it clears the busy flag and selects
        /// the top of the view, so the user sees results before all batches are done.
        /// </summary>
        private async Task<bool> AddBatchesProgressivelyToUiAsync(
            List<Task<(IReadOnlyList<Guid> batchIds,
            IDictionary<Guid, byte[]> pictures)>> pending,
            List<IConDesignItem> ordered,
            IDictionary<Guid, IConDesignSet> cdsCache,
            CancellationToken cancellationToken)
        {
            bool firstAdded = false;
            var addedIds = new HashSet<Guid>();

            while (pending.Count > 0)
            {
                // Cancellation is checked both before and after waiting, so a newer reload stops
                // this loop as soon as possible and before any item is added.
                cancellationToken.ThrowIfCancellationRequested();

                var finished = await Task.WhenAny(pending);
                cancellationToken.ThrowIfCancellationRequested();
                pending.Remove(finished);

                IReadOnlyList<Guid> batchIds;
                IDictionary<Guid, byte[]> batchPictures;
                // A failed batch is logged and skipped; its items never appear in the list, and
                // the other batches continue.
                try
                {
                    (batchIds, batchPictures) = await finished;
                }
                catch (Exception ex)
                {
                    ideaLogger.LogTrace("Picture batch failed.", ex);
                    continue;
                }

                // Walking the ordered list keeps each batch's items in proposal order. The
                // per-batch Contains check makes this cost the item count times the batch size for
                // each batch.
                foreach (var item in ordered)
                {
                    if (!batchIds.Contains(item.ConDesignItemId))
                        continue;

                    // An id already added, for example one that appears twice in the proposals, is
                    // not added again.
                    if (!addedIds.Add(item.ConDesignItemId))
                        continue;

                    // Items whose template Version is above the current template version are
                    // skipped and never shown.
                    if (IsTemplateNewerThanCurrent(item.DesignData.Manufacture.GetTemplate()))
                    {
                        ideaLogger.LogDebug("Design item {ItemId} has higher version than the current version {CurrentVersion}. Skipping.", 
                            item.ConDesignItemId, currentTemplateVersion);
                        continue;
                    }

                    // An item missing from the picture result gets null image bytes and is still
                    // shown.
                    batchPictures.TryGetValue(
                        item.ConDesignItemId,
                        out var imageBytes);

                    var cdsForItem = cdsCache[item.ConDesignSetId];

                    var vm = new SolutionListItemVM(
                        item,
                        imageBytes,
                        cdsForItem,
                        this.propertyGrid,
                        CodeTypeHelper.GetCodeTypeBasedOnCountryCode(CurrentDesignCode));

                    solutionListItemVMs.Add(vm);

                    // Only the first added item switches the UI out of the loading state; later
                    // items leave the selection alone.
                    if (!firstAdded)
                    {
                        firstAdded = true;
                        IsDownloading = false;
                        IsTipVisible = false;
                        ItemsSource.MoveCurrentToFirst();
                        SelectedItem = ItemsSource.CurrentItem as SolutionListItemVM;
                    }
                }
            }

            return firstAdded;
        }

        /// <summary>
        /// Highest template version this dialog accepts; templates above it are skipped.
        /// </summary>
        private readonly int currentTemplateVersion;
        private readonly IPropertyGrid propertyGrid;
        private readonly IMachineLearnedStatusApplier machineLearnedStatusApplier;
        /// <summary>
        /// Last proposer result, kept after the reload ends.
        /// </summary>
        private IEnumerable<IConDesignItem> proposedDesignItems;

        /// <summary>
        /// The template is Base64 text of UTF-8 XML in a data contract namespace, and its first
        /// Version element in that namespace is read. Example: with a current version of 4, a
        /// template at Version 5 returns true and is skipped, while Version 4 returns false.
        /// </summary>
        private bool IsTemplateNewerThanCurrent(string template)
        {
            try
            {
                var xml = Encoding.UTF8.GetString(Convert.FromBase64String(template));
                using var sr = new StringReader(xml);

                var version = 0;
                var xmlDoc = new XmlDocument();
                xmlDoc.Load(sr);
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsmgr.AddNamespace("dc", "http://schemas.datacontract.org/2004/07/SyneLin.Connections.Data");

                XmlNode versionNode = xmlDoc.SelectSingleNode("//dc:Version", nsmgr);
                // A Version value that is not a number parses as 0, which is never newer than a
                // current version of 0 or more.
                int.TryParse(versionNode.InnerText, out version);
                return version > this.currentTemplateVersion;
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Cannot check template version", ex);
                // Any failure, including invalid Base64, invalid XML or a missing Version node,
                // counts as newer, so the item is left out.
                return true;
            }
        }

        /// <summary>
        /// When items were added, the first-item step already ended the loading state. This only
        /// handles the empty case and shows the tip.
        /// </summary>
        private void FinalizeUiAfterLoading(bool firstAdded)
        {
            if (!firstAdded)
            {
                IsDownloading = false;
                IsTipVisible = true;
            }
        }

        /// <summary>
        /// Fetches the pictures for one batch. The gate slot is released in finally, so a failed or
        /// cancelled fetch still frees a slot for the waiting batches.
        /// </summary>
        private async Task<(IReadOnlyList<Guid>, IDictionary<Guid, byte[]>)>
            ProcessBatchAsync(
                List<Guid> batchIds,
                SemaphoreSlim gate,
                CancellationToken cancellationToken)
        {
            try
            {
                var pictures =
                    await myConDesignRepository
                        .GetPicturesByDesignItemsIdsAsync(
                            batchIds,
                            cancellationToken);

                return (batchIds, pictures);
            }
            finally
            {
                gate.Release();
            }
        }


        /// <summary>
        /// A click event is logged even when nothing is selected; the callback and the template log
        /// run only when there is a selection.
        /// </summary>
        private void OnApplyDesignSolutionCmd()
        {
            ideaLogger.LogEventInformation(
                new NavigationClickEvent(
                    "Apply template to the partial typology selection",
                    "button",
                    null),
                "Connection design proposer");

            if (this.SelectedItem != null)
            {
                myOnApply?.Invoke(
                    this.SelectedItem.GetItem(),
                    this.FilterBar.GetFilteringOptions().RequiredTypology,
                    selectedItem.Name,
                    () => //callback
                    {
                        FilterBar.TypologySelection.SelectedTypology = new ConTypology();
                    }
                );
                LogTemplateToSeq(this.SelectedItem);
            }
        }

        /// <summary>
        /// Logs whether the applied solution is parametric, along with its design-set type, name
        /// and id.
        /// </summary>
        internal static void LogTemplateToSeq(SolutionListItemVM selectedSolution)
        {
            string message = "Applied template has parameters. IsParametricTemplateUsed: {IsParametricTemplateUsed},  CDS: {CDS},  UsedTemplateName: {UsedTemplateName}, IdeaSetItemGuid: {IdeaSetItemGuid}";
            
            ideaLogger.LogInformation(
            message,
            selectedSolution.IsParametric,
            selectedSolution.CDSType,
            selectedSolution.Name,
            selectedSolution.Id);
        }

        /// <summary>
        /// Applying needs a view with a current item, a selected item and a typology selection.
        /// </summary>
        private bool CanApplyDesignSolutionCmd()
        {
            return ItemsSource != null 
                && ItemsSource.CurrentItem != null
                && SelectedItem != null
                && FilterBar.TypologySelection.SelectedTypology != null; //It does not make sense to apply, if current selection is not partial typology
        }


        #region IDisposable implemenation
      
        private bool disposedValue;

        /// <summary>
        /// Runs its body only once. It removes the handlers from the filter bar, the view and the
        /// design-set selection, and disposes and drops the filter bar. The design-set selection is
        /// unsubscribed and dropped but not disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposedValue)
            {
                if (disposing)
                {
                    FilterBar.PropertyChanged -= FilterBar_PropertyChanged;

                    if (ItemsSource != null)
                    {
                        ItemsSource.Filter -= FilterItem;
                    }
                    FilterBar.Dispose();
                    FilterBar = null;
                    this.CDSSelection.PropertyChanged -= FilterBar_PropertyChanged;
                    this.CDSSelection = null;
                    myOnApply = null;




                }

                this.disposedValue = true;
            }
        }

        /// <summary>
        /// The running reload is cancelled before the children are torn down, so its next
        /// cancellation check ends it early.
        /// </summary>
        public void Dispose()
        {
            reloadCts?.Cancel();

            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
