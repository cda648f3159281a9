/*
 * View model for the new-connection wizard. It shows local design items first, then refreshes them
 * from the cloud, falling back to a cache if the cloud pull fails. It filters the items through
 * the geometry, cross-section, design-set, search and filter child view models, redraws the 3D
 * preview when the selection or settings change, and builds the arguments for adding a connection.
 * Child view models and Metrics are property-injected and must be set before LoadedCommand runs.
 * LoadAsync restores saved state, attaches handlers and applies the first filter. OnAdding saves
 * that state back and reports metrics. Dispose cancels pending work.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes.StructModel.DesignCodes;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public class NewItemWizardViewModel :
        BindableBase,
        INewItemWizardViewModel,
        IDisposable,
        IAddConnectionArgumentsProvider,
        IOnAddingHandler
    {
        private static readonly IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("presentationlogic.viewmodels.wizard.newitemwizardviewmodel", LoggerCreationOptions.PerModule);

        /// <summary>
        /// Owned by this instance and cancelled then disposed in Dispose. LoadAsync checks it after
        /// the local load, and SpecifyPropertiesChanged passes its token, because that handler has
        /// no command token of its own.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        private readonly IConDesignRepository designRepository;
        private readonly IDesignSetSynchronizer designSetSynchronizer;
        private readonly IConnectionTemplateGetter connectionTemplateGetter;
        private readonly IWizardStateManager stateManager;
        /// <summary>
        /// Copied into every argument set built by CreateConnectionArguments.
        /// </summary>
        private readonly bool isFirstConnection;

        /// <summary>
        /// Set when loading starts. It makes LoadAsync run at most once, and tells Dispose whether
        /// handlers may have been attached.
        /// </summary>
        private bool isLoaded;
        private bool isDownloading;
        /// <summary>
        /// Starts as true so the view shows the loading state before LoadedCommand has run.
        /// </summary>
        private bool isLoading = true;
        /// <summary>
        /// Counts SelectedItem changes, including clears to null. The count is passed to Metrics on
        /// add.
        /// </summary>
        private int selectionCounter;

        public NewItemWizardViewModel(IConDesignRepository designRepository, IDesignSetSynchronizer designSetSynchronizer,
            IConnectionTemplateGetter connectionTemplateGetter, IWizardStateManager stateManager,
            bool isFirstConnection)
        {
            this.designRepository = designRepository;
            this.designSetSynchronizer = designSetSynchronizer;
            this.connectionTemplateGetter = connectionTemplateGetter;
            this.stateManager = stateManager;
            this.isFirstConnection = isFirstConnection;

            // LoadAsync receives the command's own token. Dispose cancels it through
            // LoadedCommand.Cancel, separately from the field source.
            LoadedCommand = new AsyncDelegateCommand(LoadAsync);
            // Metrics is read when the command executes, so it may be assigned after construction.
            SearchBoxGotGocusCommand = new DelegateCommand(() => Metrics.SendSearchBoxGotFocus());
        }

        public IAsyncDelegateCommand LoadedCommand { get; }

        public ICommand SearchBoxGotGocusCommand { get; }

        public IDesignItemCollectionViewModel DesignItems { get; set; }

        public IGeometryDefinitionsViewModel GeometryDefinitions { get; set; }

        public ICrossSectionsSelectionViewModel CrossSectionsSelection { get; set; }

        public IDesignSetSelectionViewModel DesignSetSelection { get; set; }

        public ISpecifyPropertiesViewModel SpecifyProperties { get; set; }

        public IWizardFilter PinFilter { get; set; }

        public IWizardFilter AnchoringDeviceFilter { get; set; }

        public IAddConnectionViewModel AddConnection { get; set; }

        public IWizardSearchBoxViewModel SearchBox { get; set; }

        public IScene3DViewModel Scene3D { get; set; }

        public IMetrics Metrics { get; set; }

        public bool IsLoading
        {
            get => isLoading;
            set => SetProperty(ref isLoading, value);
        }

        public bool IsDownloading
        {
            get => isDownloading;
            set => SetProperty(ref isDownloading, value);
        }

        /// <summary>
        /// A null GeometryDefinitions means nothing was set or Dispose already ran, so a repeated
        /// call does nothing. Handlers are detached before the source is disposed. This stops
        /// SpecifyPropertiesChanged from reading the token of a disposed CancellationTokenSource,
        /// which would throw ObjectDisposedException.
        /// </summary>
        public void Dispose()
        {
            if (GeometryDefinitions == null)
                return;

            if (isLoaded)
            {
                UnsubscribeEvents();
            }

            cancellationTokenSource.Cancel();
            LoadedCommand.Cancel();
            cancellationTokenSource.Dispose();
            GeometryDefinitions?.Dispose();
            GeometryDefinitions = null;
        }

        /// <summary>
        /// Requires all child view models to be set. SelectedGeometryDefinition may be null and is
        /// passed through as is.
        /// </summary>
        private void ApplyFilter()
        {
            DesignItems.FilterItems(GeometryDefinitions.SelectedGeometryDefinition,
                CrossSectionsSelection,
                DesignSetSelection,
                SearchBox,
                PinFilter,
                AnchoringDeviceFilter);
        }

        /// <summary>
        /// Order matters here. Selections are restored before handlers are attached, so those
        /// restores do not trigger filtering or metrics events. Design items are restored only
        /// after the first filter has run and the handlers are attached.
        /// </summary>
        private async Task LoadAsync(CancellationToken cancellationToken)
        {
            if (isLoaded)
                return;

            isLoaded = true;
            IsLoading = true;
            stateManager.Restore(DesignSetSelection);
            stateManager.Restore(CrossSectionsSelection);

            await LoadLocalItemsAsync(cancellationToken);

            // Checks the field source rather than the command token. Dispose may null
            // GeometryDefinitions while the local load is awaited, and continuing would then
            // dereference it.
            if (cancellationTokenSource.IsCancellationRequested)
                return;

            stateManager.Restore(GeometryDefinitions);

            // The material section is shown only when a geometry is selected.
            if (GeometryDefinitions.SelectedGeometryDefinition != null)
            {
                SpecifyProperties.ShowMaterialsSection(GeometryDefinitions.SelectedGeometryDefinition.MaterialsEditable);
            }

            SubscribeEvents();
            ApplyFilter();
            stateManager.Restore(DesignItems);
            // The list becomes usable here. The ML status application and the remote refresh below
            // continue afterwards, signalled by IsDownloading.
            IsLoading = false;

            await DesignItems.ApplyCachedMachineLearnedStatusAsync(SpecifyProperties.NewItemDesignCode,
                cancellationToken);
            await LoadRemoteItemsAsync(cancellationToken);
        }

        /// <summary>
        /// The idea set is initialized before LocalConDesignItems is read. DesignSets is assigned
        /// before item view models are built from the same set list.
        /// </summary>
        private async Task LoadLocalItemsAsync(CancellationToken cancellationToken)
        {
            await designRepository.InitializeIdeaSetAsync();

            var designItems = designRepository.LocalConDesignItems;
            var designSets = designRepository.ConDesignSets;

            DesignSetSelection.DesignSets = designSets;

            await DesignItems.CreateItemsViewModelsAsync(designItems, designSets, cancellationToken);
        }

        /// <summary>
        /// Must stay paired line for line with UnsubscribeEvents. The Metrics handlers are
        /// delegates bound to the current Metrics instance. If Metrics is replaced between
        /// subscribing and unsubscribing, removal does not detach the old handlers.
        /// </summary>
        private void SubscribeEvents()
        {
            GeometryDefinitions.PropertyChanged += OnGeometryDefinitionsChanged;
            CrossSectionsSelection.PropertyChanged += OnFilterChanged;
            CrossSectionsSelection.PropertyChanged += Metrics.SendCrossSelectionEvent;
            DesignSetSelection.PropertyChanged += OnFilterChanged;
            DesignSetSelection.PropertyChanged += Metrics.SendDesignSetChanged;
            SearchBox.PropertyChanged += OnFilterChanged;
            DesignItems.PropertyChanged += OnDesignItemsChanged;
            SpecifyProperties.PropertyChanged += SpecifyPropertiesChanged;
            Scene3D.PropertyChanged += Scene3DPropertyChanged;
        }

        private void UnsubscribeEvents()
        {
            GeometryDefinitions.PropertyChanged -= OnGeometryDefinitionsChanged;
            CrossSectionsSelection.PropertyChanged -= OnFilterChanged;
            CrossSectionsSelection.PropertyChanged -= Metrics.SendCrossSelectionEvent;
            DesignSetSelection.PropertyChanged -= OnFilterChanged;
            DesignSetSelection.PropertyChanged -= Metrics.SendDesignSetChanged;
            SearchBox.PropertyChanged -= OnFilterChanged;
            DesignItems.PropertyChanged -= OnDesignItemsChanged;
            SpecifyProperties.PropertyChanged -= SpecifyPropertiesChanged;
            Scene3D.PropertyChanged -= Scene3DPropertyChanged;
        }

        /// <summary>
        /// Runs on any property change of GeometryDefinitions, not only a selection change. It
        /// updates the materials section, refilters, then redraws the current selection. Failures
        /// are logged rather than thrown, because this is an async void handler.
        /// </summary>
        private async void OnGeometryDefinitionsChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                SpecifyProperties.ShowMaterialsSection(GeometryDefinitions.SelectedGeometryDefinition.MaterialsEditable);
                ApplyFilter();
                var settingsFor3D = GetSettingsFor3D();
                await Scene3D.RedrawSceneAsync(DesignItems.SelectedItem?.ConnectionDesignItem, settingsFor3D);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Wizard failed on geometry definitions update", ex);
            }
        }

        /// <summary>
        /// Prefers the selected item's own design code, parsed from its stored value, over the
        /// wizard's chosen code. BuildLoads is false for the preview, whereas CreateArguments
        /// leaves it true.
        /// </summary>
        private IAddConnectionArguments GetSettingsFor3D()
        {
            CodeType codeTypeForSearch = SpecifyProperties.NewItemDesignCode;
            if (DesignItems.SelectedItem?.ConnectionDesignItem.DesignCode != null)
                codeTypeForSearch = CodeTypeParser.ParseCodeType(DesignItems.SelectedItem?.ConnectionDesignItem.DesignCode);

            return CreateConnectionArguments(codeTypeForSearch, false);
        }

        private void OnFilterChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Async void event handler, so exceptions are caught here, as in the other async handlers.
        /// </summary>
        private async void OnDesignItemsChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // Only SelectedItem changes are handled. A cleared selection still increments the
                // counter and passes null to SelectDesignItem and to the scene.
                if (e.PropertyName != nameof(DesignItems.SelectedItem))
                    return;

                selectionCounter++;
                SpecifyProperties.SelectDesignItem(DesignItems.SelectedItem?.ConnectionDesignItem);

                var settingsFor3D = GetSettingsFor3D();
                await Scene3D.RedrawSceneAsync(DesignItems.SelectedItem?.ConnectionDesignItem, settingsFor3D);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Wizard failed on design items change", ex);
            }
        }

        private async void SpecifyPropertiesChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // Only a design-code change refilters and reapplies the cached machine-learned
                // status for the new code.
                if (e.PropertyName != nameof(SpecifyProperties.NewItemDesignCode))
                    return;

                ApplyFilter();

                await DesignItems.ApplyCachedMachineLearnedStatusAsync(SpecifyProperties.NewItemDesignCode,
                    cancellationTokenSource.Token);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Wizard failed on specify properties change", ex);
            }
        }

        private async void Scene3DPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // Redraws only once a viewport exists and an item is selected. A selection made
                // before the viewport existed is drawn when the viewport is set.
                if (e.PropertyName != nameof(Scene3D.Viewport) || Scene3D.Viewport == null ||
                    DesignItems.SelectedItem == null)
                    return;

                var settingsFor3D = GetSettingsFor3D();
                await Scene3D.RedrawSceneAsync(DesignItems.SelectedItem.ConnectionDesignItem, settingsFor3D);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Wizard failed on scene 3D property change", ex);
            }
        }

        /// <summary>
        /// The cloud pull and the ML refresh start before either is awaited, so they run
        /// concurrently. Any failure of the pull, cancellation included, switches to the cache. The
        /// ML task is awaited afterwards, and its exceptions propagate to the caller. Finally the
        /// full ConDesignItems list, not only the local one, replaces the item view models.
        /// </summary>
        private async Task LoadRemoteItemsAsync(CancellationToken cancellationToken)
        {
            IsDownloading = true;

            var syncTask = designSetSynchronizer.PullAllDataFromCloudAsync(cancellationToken);
            var mlRefreshTask = DesignItems.RefreshAndApplyMachineLearnedStatusAsync(SpecifyProperties.NewItemDesignCode, cancellationToken);

            try
            {
                await syncTask;
            }
            catch (Exception)
            {
                await LoadCachedItemsAsync(cancellationToken);
            }

            await mlRefreshTask;

            var designItems = designRepository.ConDesignItems;
            var designSets = designRepository.ConDesignSets;

            DesignSetSelection.DesignSets = designSets;

            await DesignItems.CreateItemsViewModelsAsync(designItems, designSets, cancellationToken);
            await DesignItems.ApplyCachedMachineLearnedStatusAsync(SpecifyProperties.NewItemDesignCode,
                cancellationToken);
            IsDownloading = false;
        }

        /// <summary>
        /// Never throws, so the remote load goes on with whatever the repository holds.
        /// Cancellation is logged at debug level, whether it arrives directly or wrapped as the
        /// inner exception of ConnectionLibrarySyncException. Other failures are logged as
        /// warnings.
        /// </summary>
        private async Task LoadCachedItemsAsync(CancellationToken cancellationToken)
        {
            try
            {
                await designSetSynchronizer.LoadAllDataFromCacheAsync(cancellationToken);
            }
            catch (TaskCanceledException)
            {
                ideaLogger.LogDebug("New item wizard loading was canceled");
            }
            catch (ConnectionLibrarySyncException ex) when (ex.InnerException is TaskCanceledException)
            {
                ideaLogger.LogDebug("New item wizard loading was canceled");
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("New item wizard failed to load cached design items", ex);
            }
        }

        /// <summary>
        /// Arguments for the actual add. They use the wizard's chosen code and build loads.
        /// </summary>
        public IAddConnectionArguments CreateArguments()
        {
            return CreateConnectionArguments(SpecifyProperties.NewItemDesignCode);
        }

        /// <summary>
        /// designItem is null when nothing is selected and is passed to GetTemplate as is. Geometry
        /// is null when no geometry definition is selected.
        /// </summary>
        private AddConnectionArguments CreateConnectionArguments(CodeType codeType, bool buildLoads = true)
        {
            var designItem = DesignItems.SelectedItem?.ConnectionDesignItem;

            var connectionTemplate = connectionTemplateGetter.GetTemplate(designItem);

            return new AddConnectionArguments()
            {
                IsFirstItem = isFirstConnection,
                Geometry = GeometryDefinitions.SelectedGeometryDefinition?.AddConnectionGeometry,
                ConnectionDesignItem = designItem,
                ConnectionTemplate = connectionTemplate,
                DesignCode = codeType,
                CodeEditionData = SpecifyProperties.CodeEditionData,
                NewItemName = SpecifyProperties.NewItemName,
                NewItemDescription = SpecifyProperties.NewItemDescription,
                NewItemMaterialDefaults = SpecifyProperties.NewItemMaterialDefaults,
                BuildLoads = buildLoads
            };
        }

        /// <summary>
        /// State is saved before metrics are sent, and LoadAsync restores it the next time the
        /// wizard opens. SendAddEvent swallows its own failures.
        /// </summary>
        public void OnAdding(AddConnectionEventType eventType)
        {
            stateManager.Save(DesignItems, GeometryDefinitions, CrossSectionsSelection, DesignSetSelection);
            Metrics.SendAddEvent(eventType, selectionCounter);
        }
    }
}
