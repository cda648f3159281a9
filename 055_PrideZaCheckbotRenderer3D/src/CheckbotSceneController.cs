/*
 * Owns and wires together the managers the controller base exposes for the Checkbot scene: screen
 * and scene updates, user interactions, level of detail, layers, renderers, labels, isolation and
 * statistics. The constructor stores its dependencies before calling CreateManagers, which builds
 * the managers in dependency order and casts the model to IdeaDesign for the label manager and
 * renderer factory. SetScene passes the typed scene to the statistics renderer before the base
 * handles it, and DisposeAsync tears the managers down through DisposeManagersAsync.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using System.Diagnostics.CodeAnalysis;
// The one UserInteractionsManager takes; 206 declares the same interface.
using IEntityDescriptionProvider = PrideZa.Common.EyeshotRenderer.Core.IEntityDescriptionProvider;

namespace PrideZa.Checkbot.Renderer3D;

/// <summary>
/// Provides a mechanism for synchronizing the state of a Model View ViewModel with the state of a corresponding View.
/// </summary>
public sealed class CheckbotSceneController : EyeshotSceneControllerBase<CheckbotSceneViewModel3D>, IAsyncDisposable
{
    /// <summary>
    /// Shares its FontManager with _fastLabelManager; both are created in CreateManagers.
    /// </summary>
    private Label2DFactory _labelFactory;

    private Label3DManager _fastLabelManager;

    private readonly IContextMenuProvider _contextMenuProvider;
    private readonly IEntityDescriptionProvider _entityDescriptionProvider;
    private readonly ICheckbotRendererLogger _logger;
    private CheckbotStatisticsRenderer _statisticsRenderer;

    private ScreenUpdateManager _screenUpdateManager;
    private SceneUpdateManager _updateManager;
    private UserInteractionsManager _userInteractionsManager;
    private LevelOfDetailManager _levelOfDetailManager;
    private LayerManager _layerManager;
    private RendererManager _rendererManager;
    private CheckbotRendererFactory _rendererFactory;
    private CheckbotIsolationHandler _isolationHandler;

    public CheckbotSceneController(
        PresentationSettingsViewModel presentationSettings,
        IContextMenuProvider contextMenuProvider,
        IEntityDescriptionProvider entityDescriptionProvider,
        ICheckbotRendererLogger logger)
        : base(presentationSettings, logger)
    {
        _contextMenuProvider = contextMenuProvider;
        _entityDescriptionProvider = entityDescriptionProvider;
        _logger = logger;
        // Called last because CreateManagers reads _logger, _entityDescriptionProvider and
        // _contextMenuProvider, which would still be null before the assignments above.
        CreateManagers();
    }

    /// <inheritdoc/>
    [MemberNotNull(
        nameof(_labelFactory),
        nameof(_screenUpdateManager),
        nameof(_updateManager),
        nameof(_isolationHandler),
        nameof(_userInteractionsManager),
        nameof(_levelOfDetailManager),
        nameof(_layerManager),
        nameof(_rendererManager),
        nameof(_fastLabelManager),
        nameof(_statisticsRenderer),
        nameof(_rendererFactory))]
    protected override void CreateManagers()
    {
        // One font manager serves both the 2D label factory and the 3D label manager. The
        // MemberNotNull attribute tells the compiler every listed field is assigned here, which is
        // why the constructor does not set them itself.
        var fontManager = new FontManager(_logger);

        _labelFactory = new Label2DFactory(fontManager);
        _screenUpdateManager = new ScreenUpdateManager(Model, this, _synchronizationContext, _logger);
        // The screen update manager fills two of the scene update manager's parameters.
        _updateManager =
            new SceneUpdateManager(_screenUpdateManager, _screenUpdateManager, _logger);

        _isolationHandler = new CheckbotIsolationHandler(_logger);

        _userInteractionsManager = new UserInteractionsManager(
                this,
                Model,
                PresentationSettings,
                _screenUpdateManager,
                _logger,
                _labelFactory,
                _entityDescriptionProvider,
                _contextMenuProvider,
                _synchronizationContext);

        _levelOfDetailManager = new LevelOfDetailManager(
            this,
            PresentationSettings.DebugSettings,
            _logger);

        _layerManager = new LayerManager(
            new EyeshotLayerCollection(Model.Layers),
            _screenUpdateManager,
            _logger);

        // Needs the layer and level-of-detail managers, so it is built after both.
        _rendererManager = new RendererManager(
            _layerManager,
            this,
            _levelOfDetailManager,
            _logger);

        // Both this manager and the renderer factory cast Model to IdeaDesign, so a model of
        // another type makes construction throw InvalidCastException.
        _fastLabelManager = new Label3DManager((IdeaDesign)Model, fontManager, _logger, _screenUpdateManager, false);
        _statisticsRenderer = new CheckbotStatisticsRenderer(Model, _labelFactory, _fastLabelManager, _screenUpdateManager, PresentationSettings, _logger);
        _rendererFactory = new CheckbotRendererFactory(this, _logger, _screenUpdateManager, (IdeaDesign)Model);
        
        // Lets the model's overlay renderer call back into the fast label manager to recompute
        // label screen positions.
        Model.OverlayRenderer.SetFastLabelUpdateCallback(_fastLabelManager.UpdateScreenPositions);
    }

    /// <inheritdoc />
    public override IRendererFactory RendererFactory => _rendererFactory;

    /// <inheritdoc />
    public override ILabel2DFactory LabelFactory => _labelFactory;

    /// <inheritdoc />
    public override IScreenUpdateManager ScreenUpdateManager => _screenUpdateManager;

    /// <inheritdoc />
    public override ISceneUpdateManager SceneUpdateManager => _updateManager;

    /// <inheritdoc />
    public override IRendererManager RendererManager => _rendererManager;

    /// <inheritdoc />
    public override ILevelOfDetailManager LevelOfDetailManager => _levelOfDetailManager;

    /// <inheritdoc />
    public override ILayerManager LayerManager => _layerManager;

    /// <inheritdoc />
    public override IUserInteractionsManager UserInteractionsManager => _userInteractionsManager;

    /// <inheritdoc />
    public override IIsolationHandler EntityIsolationHandler => _isolationHandler;

    /// <inheritdoc />
    public override ILabel3DManager Label3DManager => _fastLabelManager;

    public override Task SetScene(SceneViewModel3DBase scene)
    {
        // The scene is cast to CheckbotSceneViewModel3D, so any other scene type throws here
        // before the base sees it; the statistics renderer is updated first.
        _statisticsRenderer.SetScene((CheckbotSceneViewModel3D)scene);
        return base.SetScene(scene);
    }

    protected override async Task DisposeManagersAsync()
    {
        // The scene update manager is disposed before the screen update manager it was built on;
        // the renderer factory then releases its block manager, and the two synchronously disposed
        // managers go last.
        await _updateManager.DisposeAsync();
        await _screenUpdateManager.DisposeAsync();
        await _fastLabelManager.DisposeAsync();
        await _rendererFactory.DisposeAsync();
        _userInteractionsManager.Dispose();
        _statisticsRenderer.Dispose();
    }

    /// <inheritdoc/>
    public ValueTask DisposeAsync()
    {
        // Wraps the task so the controller can be awaited as an IAsyncDisposable.
        return new ValueTask(DisposeManagersAsync());
    }
}
