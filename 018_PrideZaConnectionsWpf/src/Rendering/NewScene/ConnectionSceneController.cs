/*
 * Wires up the runtime services of a 3D connection scene and exposes them to the base scene
 * controller through overridden properties. The constructor turns shadows off, then builds the
 * managers in dependency order: a shared font manager, then the screen update manager that most of
 * the others receive, then level of detail, layers, renderers, labels and a component renderer
 * factory. Descriptions and context menus are stubbed so they always return nothing. Disposal
 * awaits the async managers before the synchronous ones, and it tears down the scene control last
 * even when a manager fails to dispose.
 */
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;
using PrideZa.Connections.PresentationLogic.Scene;
using PrideZa.SteelCommon.Renderer3D;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using InternalDiag = PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

namespace PrideZa.Connections.Wpf.Rendering.NewScene;

/// <summary>
/// Drives the new modular 3D scene using the closed <see cref="ConnectionSceneViewModel3D"/> domain model.
/// The controller owns runtime orchestration after the scene translator has built the presentation graph.
/// </summary>
public sealed class ConnectionSceneController : EyeshotSceneControllerBase<ConnectionSceneViewModel3D>, IAsyncDisposable
{
    /// <summary>
    /// These fields are assigned in CreateManagers. The null! initializer silences nullability
    /// warnings until then, and the MemberNotNull attribute on CreateManagers tells the compiler
    /// they are set once it returns.
    /// </summary>
    private ILabel2DFactory labelFactory = null!;
    private Label3DManager labelManager = null!;
    private ScreenUpdateManager screenUpdateManager = null!;
    private SceneUpdateManager updateManager = null!;
    private UserInteractionsManager userInteractionsManager = null!;
    private LevelOfDetailManager levelOfDetailManager = null!;
    private LayerManager layerManager = null!;
    private RendererManager rendererManager = null!;

    private IRendererFactory rendererFactory = null!;
    private IsolationHandler isolationHandler = null!;

    private bool settingsInitialized;
    private readonly IConnectionSceneLogger logger;

    /// <summary>
    /// Shadows are switched off before CreateManagers and InitializeRenderer run, so the setting is
    /// already in place when they run.
    /// </summary>
    public ConnectionSceneController(PresentationSettingsViewModel presentationSettings, IConnectionSceneLogger logger) : base(presentationSettings, logger)
    {
        // Reporting uses an offscreen Eyeshot model which does not initialize the native
        // shadow map path reliably. Force the ordinary lit renderer for report exports.
        presentationSettings.Rendered.Shadows = ShadowMode.None;
        this.logger = logger;

        CreateManagers();

        InitializeRenderer();
    }

    [System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(labelFactory), nameof(screenUpdateManager), nameof(updateManager),
        nameof(isolationHandler), nameof(userInteractionsManager), nameof(levelOfDetailManager), nameof(layerManager), nameof(rendererManager),
        nameof(labelManager), nameof(rendererFactory))]
    protected override void CreateManagers()
    {
        // One font manager feeds both the 2D label factory and the 3D label manager, so both use
        // the same font source.
        var fontManager = new FontManager(logger);
        labelFactory = new Label2DFactory(fontManager);

        // Create managers
        screenUpdateManager = new ScreenUpdateManager(Model, this, _synchronizationContext, logger);
        // The same screen update manager fills both constructor parameters of the scene update
        // manager, so the scene update manager depends on it and is disposed before it.
        updateManager = new SceneUpdateManager(screenUpdateManager, screenUpdateManager, logger);
        isolationHandler = new IsolationHandler(logger);
        // Stub providers are passed here, so every entity gets an empty description and every
        // selection gets an empty context menu. The two trailing arguments are null.
        userInteractionsManager = new UserInteractionsManager(
            this, Model, PresentationSettings, screenUpdateManager, logger, labelFactory,
            new NoDescription(),
            new NoContextMenu(),
            _synchronizationContext, null, null);

        // The observer must be alive before the first trackball change runs callbacks.
        levelOfDetailManager = new LevelOfDetailManager(this, PresentationSettings.DebugSettings, logger);
        // Each viewport change reported for an entity only requests a screen update through
        // Schedule.
        levelOfDetailManager.EntityViewportChanged += _ => screenUpdateManager.Schedule();

        // Wraps the model's own layer collection. The renderer manager on the next line takes both
        // this layer manager and the level of detail manager, so both must be created before it.
        layerManager = new LayerManager(new EyeshotLayerCollection(Model.Layers), screenUpdateManager, logger);
        rendererManager = new RendererManager(layerManager, this, levelOfDetailManager, logger);
        labelManager = new Label3DManager(Model, fontManager, logger, screenUpdateManager);

        // Create factories
        rendererFactory = new ComponentRendererFactory(this, logger, screenUpdateManager);

        // Initialize managers that use this instance
        Model.OverlayRenderer.SetFastLabelUpdateCallback(labelManager.UpdateScreenPositions);
    }

    /// <summary>
    /// The base settings are initialized on every call. InitializeSettings runs only on the first
    /// call for this controller instance, because settingsInitialized guards it.
    /// </summary>
    public override void InitializeRenderSettings()
    {
        base.InitializeRenderSettings();

        if (!settingsInitialized)
        {
            settingsInitialized = true;
            InitializeSettings();
        }
    }

    #region Overrides

    // Core
    public override IRendererFactory RendererFactory => rendererFactory;

    public override ILabel2DFactory LabelFactory => labelFactory;

    public override IScreenUpdateManager ScreenUpdateManager => screenUpdateManager;

    public override ISceneUpdateManager SceneUpdateManager => updateManager;

    public override IRendererManager RendererManager => rendererManager;

    public override ILevelOfDetailManager LevelOfDetailManager => levelOfDetailManager;

    // Layers
    public override ILayerManager LayerManager => layerManager;

    // Interactivity
    public override IUserInteractionsManager UserInteractionsManager => userInteractionsManager;

    public override IIsolationHandler EntityIsolationHandler => isolationHandler;

    // Labels
    public override ILabel3DManager Label3DManager => labelManager;

    #endregion

    /// <summary>
    /// The scene update manager is disposed first because it was built on top of the screen update
    /// manager. The renderer factory is cast to IAsyncDisposable because that is how it exposes
    /// disposal. The two synchronous managers are disposed last.
    /// </summary>
    protected override async Task DisposeManagersAsync()
    {
        // Dispose in reverse dependency order
        await updateManager.DisposeAsync();
        await screenUpdateManager.DisposeAsync();
        await levelOfDetailManager.DisposeAsync();
        await labelManager.DisposeAsync();
        await ((IAsyncDisposable)rendererFactory).DisposeAsync();
        userInteractionsManager.Dispose();
        isolationHandler.Dispose();
    }

    /// <summary>
    /// Because this method is declared with new, it hides the base member. Calls bound to the base
    /// type reach the base method, while calls through this type or the IAsyncDisposable interface
    /// listed on this class land here. The finally block disposes the scene control even when a
    /// manager throws, and that exception still propagates.
    /// </summary>
    public new async ValueTask DisposeAsync()
    {
        try
        {
            await DisposeManagersAsync();
        }
        finally
        {
            DisposeSceneControl();
        }
    }

    /// <summary>
    /// Builds steel component renderers for view models, sharing one block manager and one shape
    /// manager across every renderer it creates.
    /// </summary>
    private sealed class ComponentRendererFactory : IRendererFactory, IAsyncDisposable
    {
        private readonly BlockManager blockManager;
        private readonly ShapeManager shapeManager;
        private readonly ISceneController sceneController;
        private readonly IConnectionSceneLogger logger;

        public ComponentRendererFactory(ISceneController sceneController, IConnectionSceneLogger logger, IScreenUpdateManager screenUpdateManager)
        {
            // The logger is passed through an as cast, so the block manager receives null when the
            // logger does not also implement the block manager logging interface. The same applies
            // to the renderer logger in CreateRenderer.
            blockManager = new BlockManager(screenUpdateManager, logger as InternalDiag.IBlockManagerLogger);
            shapeManager = new ShapeManager();
            this.sceneController = sceneController;
            this.logger = logger;
        }

        public IRenderer3D CreateRenderer(ViewModel3DBase viewModel)
        {
            return SteelComponentRendererFactory.TryCreate(viewModel, sceneController, blockManager, shapeManager, logger as InternalDiag.IRendererEyeshotLogger);
        }

        /// <summary>
        /// Disposing the factory releases the block manager.
        /// </summary>
        public ValueTask DisposeAsync() => blockManager.DisposeAsync();
    }


    private sealed class NoDescription : IEntityDescriptionProvider
    {
        /// <summary>
        /// Returns an empty string for every view model.
        /// </summary>
        public string GetDescription(ViewModel3DBase viewModel) => string.Empty;
    }

    private sealed class NoContextMenu : IContextMenuProvider
    {

        /// <summary>
        /// No menu items are offered for any selection, whatever the isolation state.
        /// </summary>
        public IEnumerable<ContextMenuItemViewModel> GetContextMenuItems(IIsolationHandler isolationHandler, IReadOnlyCollection<ViewModel3DBase> selectedItems)
            => Array.Empty<ContextMenuItemViewModel>();
    }
}
