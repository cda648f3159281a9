/*
 * Builds the new-connection wizard view model and also acts as the factory for single design item
 * view models. The constructor keeps the injected services and creates its own geometry-definition
 * helpers once per factory instance. CreateAsync fetches the initial settings and builds one
 * SpecifyPropertiesViewModel, which it shares with the item collection, both filters and the
 * geometry definitions. It passes this factory into the design item collection, and it attaches
 * AddConnection and Metrics only after the wizard exists, because both take the wizard as an
 * argument. FetchPicturesAsync and CreateViewModelAsync load item pictures and wrap each item with
 * a tooltip and a sort priority.
 */
using SyneLin.MPRL;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.IdeaProject.Models;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks.Service.TemplateApplication;
using PrideZa.ConnectionChecks.Service.TemplateConversions;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.Properties;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.License.Seat;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using System;
using System.Collections.Generic;
using System.IO.Abstractions;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CI.K2Solver;
using SyneLin.WsLibCssService;
using System.Collections.Immutable;

namespace PrideZa.Connections.PresentationLogic.Factories;

public class NewItemWizardViewModelFactory : INewItemWizardViewModelFactory, IConnectionDesignItemViewModelFactory
{
    private readonly IConDesignRepository designRepository;
    private readonly IDesignSetSynchronizer designSetSynchronizer;
    private readonly IAddConnectionHandler addConnectionHandler;
    private readonly ICollectionViewService collectionViewService;
    private readonly IConnectionTemplateGetter connectionTemplateGetter;
    private readonly IPropertyGrid propertyGrid;
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    private readonly ISettings<GeneralSettings> settings;
    private readonly IErrorHandler errorHandler;
    private readonly IConnectionBuilderService connectionBuilderService;
    private readonly IScene3DRenderer scene3DRenderer;
    private readonly IConnectionDataContractFactory connectionDataContractFactory;
    private readonly IMprlManager mprlManager;
    private readonly IConFemSolverService conFemSolverService;
    private readonly ITemplateConversionService templateConversionService;
    private readonly ITemplateApplicator templateApplicator;
    private readonly IIdeaSetMetadataSource ideaSetMetadataSource;
    private readonly IIdeaSetSortingService sortingService;
    private readonly IMachineLearnedStatusApplier machineLearnedStatusApplier;
    private readonly ISeatStatusProvider seatStatusProvider;
    private readonly IGeometryDefinitionViewModelFactory geometryDefinitionViewModelFactory;
    private readonly IWizardGeometryDefinitionReader wizardGeometryDefinitionReader;

    /// <summary>
    /// The picture factory, path manager, proposal filter and geometry factory are built here
    /// rather than injected; the one WizardPathManager instance goes both to the geometry view
    /// model factory and to the reader.
    /// </summary>
    public NewItemWizardViewModelFactory(
        IConDesignRepository designRepository,
        IDesignSetSynchronizer designSetSynchronizer,
        IAddConnectionHandler addConnectionHandler,
        ICollectionViewService collectionViewService,
        IPropertyGrid propertyGrid,
        IFileSystem fileSystem,
        ISharedSettingsProvider sharedSettingsProvider,
        ISettings<GeneralSettings> settings,
        IErrorHandler errorHandler,
        IConnectionTemplateGetter connectionTemplateGetter,
        IConnectionBuilderService connectionBuilderService,
        IScene3DRenderer scene3DRenderer,
        IConnectionDataContractFactory connectionDataContractFactory,
        IMprlManager mprlManager,
        IConFemSolverService conFemSolverService,
        ITemplateConversionService templateConversionService,
        ITemplateApplicator templateApplicator,
        IIdeaProjectFactory ideaProjectFactory,
        IIdeaSetMetadataSource ideaSetMetadataSource,
        IIdeaSetSortingService sortingService,
        IMachineLearnedStatusApplier machineLearnedStatusApplier,
        ISeatStatusProvider seatStatusProvider)
    {
        // These helpers live as long as this factory, so every wizard it creates uses the same
        // instances.
        var defaultProposalFilter = new ProposalFilterWrapper(new ProposalFilter());
        var pictureFactory = new GeometryDefinitionPictureFactory(fileSystem);
        var pathManager = new WizardPathManager();
        var geometryFactory = new AddConnectionGeometryFactory();

        this.designRepository = designRepository;
        this.designSetSynchronizer = designSetSynchronizer;
        this.addConnectionHandler = addConnectionHandler;
        this.collectionViewService = collectionViewService;
        this.propertyGrid = propertyGrid;
        this.sharedSettingsProvider = sharedSettingsProvider;
        this.settings = settings;
        this.errorHandler = errorHandler;
        this.connectionTemplateGetter = connectionTemplateGetter;
        this.connectionBuilderService = connectionBuilderService;
        this.scene3DRenderer = scene3DRenderer;
        this.connectionDataContractFactory = connectionDataContractFactory;
        this.mprlManager = mprlManager;
        this.conFemSolverService = conFemSolverService;
        this.templateConversionService = templateConversionService;
        this.templateApplicator = templateApplicator;
        this.ideaSetMetadataSource = ideaSetMetadataSource;
        this.sortingService = sortingService;
        this.machineLearnedStatusApplier = machineLearnedStatusApplier;
        this.seatStatusProvider = seatStatusProvider;
        this.geometryDefinitionViewModelFactory = new GeometryDefinitionViewModelFactory(
            pictureFactory,
            pathManager,
            defaultProposalFilter,
            geometryFactory);
        wizardGeometryDefinitionReader = new WizardGeometryDefinitionReader(fileSystem, pathManager);
    }

    /// <summary>
    /// Initial settings must be awaited first because SpecifyPropertiesViewModel needs them;
    /// isFirstConnection and designCode go both to that view model and to the wizard itself.
    /// </summary>
    public async Task<INewItemWizardViewModel> CreateAsync(bool isFirstConnection, CodeType designCode, Action onFinishedCallback)
    {
        var initialSettings = await settings
            .FetchAsync<InitialSettings>(root => root.NewProjectDefaults.InitialSettings);

        var specifyProperties = new SpecifyPropertiesViewModel(
            propertyGrid,
            sharedSettingsProvider,
            initialSettings,
            isFirstConnection,
            designCode);

        // Inside the initializer, GeometryDefinitions and the colour and scene settings for
        // Scene3D are awaited one after another while the object is built, so every call re-reads
        // those settings and re-reads the geometry definitions.
        var newItemWizardViewModel = new NewItemWizardViewModel(
            designRepository,
            designSetSynchronizer,
            connectionTemplateGetter,
            new WizardStateManager(),
            isFirstConnection)
        {
            DesignItems = new DesignItemCollectionViewModel(collectionViewService, this, specifyProperties, machineLearnedStatusApplier),
            GeometryDefinitions = await CreateGeometryDefinitions(specifyProperties),
            CrossSectionsSelection = new CrossSectionsSelectionViewModel(),
            DesignSetSelection = new DesignSetSelectionViewModel(),
            SpecifyProperties = specifyProperties,
            PinFilter = new WizardPinFilter(specifyProperties),
            AnchoringDeviceFilter = new AnchoringDeviceFilter(specifyProperties),
            SearchBox = new SearchBoxViewModel(),
            Scene3D = new Scene3DViewModel(
                scene3DRenderer,
                connectionBuilderService,
                connectionDataContractFactory,
                mprlManager,
                conFemSolverService,
                templateConversionService,
                templateApplicator,
                sharedSettingsProvider,
                settings,
                await settings
                    .FetchAsync<global::PrideZa.SharedSettings.Models.Colors>(root => root.Graphics.Colors),
                await settings.FetchAsync<global::PrideZa.SharedSettings.Models.Scene3d>(root => root.Graphics.Scene3d),
                seatStatusProvider)
        };

        // The wizard is passed in two argument positions here, and onFinishedCallback is handed on
        // unchanged.
        newItemWizardViewModel.AddConnection = new AddConnectionViewModel(
            addConnectionHandler,
            sharedSettingsProvider,
            errorHandler,
            newItemWizardViewModel,
            newItemWizardViewModel,
            onFinishedCallback);

        // Metrics also depends on the finished wizard, so it is assigned after construction, like
        // AddConnection.
        newItemWizardViewModel.Metrics = new Metrics(
            newItemWizardViewModel,
            ideaSetMetadataSource);

        return newItemWizardViewModel;
    }

    /// <summary>
    /// Collects the design item ids, not picture ids, of items whose PictureId is non-empty, and
    /// removes duplicates because the repository looks pictures up by item id. For example, items A
    /// (with picture), A again and B (no picture) give [A]. An empty list returns an empty
    /// dictionary without calling the repository, and a null items sequence makes Where throw.
    /// </summary>
    public async Task<IDictionary<Guid, byte[]>> FetchPicturesAsync(IEnumerable<ConDesignItem> items, CancellationToken cancellationToken)
    {
        var ids = items.Where(i => i.PictureId != Guid.Empty)
                        .Select(i => i.ConDesignItemId)
                        .Distinct()
                        .ToList();
        if (ids.Count == 0)
        {
            return new Dictionary<Guid, byte[]>();
        }

        // ConfigureAwait(false) lets the continuation run off the captured context; the
        // repository's dictionary is returned as is.
        return await designRepository.GetPicturesByDesignItemsIdsAsync(ids, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Does all its work synchronously and returns an already completed task; cancellationToken is
    /// not consulted.
    /// </summary>
    public Task<IConnectionDesignItemViewModel> CreateViewModelAsync(
        IConDesignItem item,
        ConDesignSetType setType,
        IDictionary<Guid, byte[]> picturesById,
        ICodeTypeViewModel codeTypeViewModel,
        CancellationToken cancellationToken)
    {
        // A null dictionary or a missing key both leave picture null, so the view model is built
        // without an image.
        byte[] picture = null;
        picturesById?.TryGetValue(item.ConDesignItemId, out picture);

        var tooltip = CreateTooltip(item);
        // The sort priority comes from the item's source filename through the sorting service.
        var sortPriority = sortingService.GetSortPriorityBySourceFilename(item);

        IConnectionDesignItemViewModel connectionDesignItemViewModel = new ConnectionDesignItemViewModel(item, picture, tooltip, setType, codeTypeViewModel, sortPriority);
        return Task.FromResult(connectionDesignItemViewModel);
    }

    /// <summary>
    /// Items that IsIdeaSetItem accepts get a name translated from the IdeaSetItems resources,
    /// using their neutral name as the key; all other items show their raw Name.
    /// </summary>
    private static string CreateTooltip(IConDesignItem item)
    {
        return item.IsIdeaSetItem()
            ? TranslationHelper.GetByNeutralStringAsKey(item.Name, IdeaSetItems.ResourceManager, "IdeaSetItems")
            : item.Name;
    }

    /// <summary>
    /// Builds one array of group view models per column, in ascending column order, and then adds
    /// the fixed predefined group.
    /// </summary>
    private async Task<IGeometryDefinitionsViewModel> CreateGeometryDefinitions(ICodeTypeViewModel codeTypeViewModel)
    {
        var wizardGeometryDefinitions = await wizardGeometryDefinitionReader.ReadAsync();

        var groupViewModels = new List<IGeometryDefinitionGroupViewModel[]>();

        // GroupBy keeps elements in source order, so the sort by Order, then Column, then Row sets
        // the order inside each column, and the outer OrderBy puts the columns in ascending order.
        // Example with equal Order: (col 2, row 1), (col 1, row 2), (col 1, row 1) gives col 1:
        // [row 1, row 2] and col 2: [row 1].
        var typologyGroups = wizardGeometryDefinitions
            .OrderBy(d => d.Order)
            // Columns are side by side
            .ThenBy(d => d.Column)
            // Rows are from top to bottom
            .ThenBy(d => d.Row)
            .GroupBy(d => d.Column)
            .OrderBy(group => group.Key)
            .Select(group => group.ToList());

        foreach (var typologyGroup in typologyGroups)
        {
            // Each list already holds a single column, so grouping by row yields one group per
            // cell, and its factory calls run concurrently.
            var groupsViewModel = typologyGroup
                .GroupBy(d => d.Row)
                .Select(geometryDefinitionViewModelFactory.CreateForTypologyGroupAsync);

            // Task.WhenAll returns the results in the order the row groups first appear, and each
            // column is fully awaited before the next one starts.
            groupViewModels.Add(await Task.WhenAll(groupsViewModel));
        }

        // The predefined group is built only after all the typology columns.
        var predefinedGroup = await CreatePredefinedGroup(codeTypeViewModel);

        return new GeometryDefinitionsViewModel(groupViewModels, predefinedGroup);
    }

    /// <summary>
    /// Three fixed entries, awaited one after another: all geometries, all timber, then all
    /// seismic. Only the seismic entry receives the code type view model.
    /// </summary>
    private async Task<IGeometryDefinitionViewModel[]> CreatePredefinedGroup(ICodeTypeViewModel codeTypeViewModel)
    {
        var viewModels = new[]
        {
            await geometryDefinitionViewModelFactory.CreateAllGeometriesAsync(),
            await geometryDefinitionViewModelFactory.CreateAllTimberAsync(),
            await geometryDefinitionViewModelFactory.CreateAllSeismicAsync(codeTypeViewModel)
        };

        return viewModels;
    }
}
