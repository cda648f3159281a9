/*
 * Hosts the stability 3D scene and creates the managers that the base controller exposes through
 * the overridden properties. The constructor adjusts the presentation settings, then
 * CreateManagers wires the managers around one screen update manager and one font manager. The
 * renderer factory receives this controller. InitializeRenderSettings pushes the watermark on
 * every call but runs the one-time settings setup once. Disposal tears the managers down in a
 * fixed order and then disposes the scene control even when a manager fails.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Stability.Presentation3D.ViewModels;
using PrideZa.Stability.Renderer3D.Interactivity;
// The one UserInteractionsManager takes; 206 declares the same interface.
using IEntityDescriptionProvider = PrideZa.Common.EyeshotRenderer.Core.IEntityDescriptionProvider;

namespace PrideZa.Stability.Renderer3D;

public sealed class StabilitySceneController : EyeshotSceneControllerBase<StabilitySceneViewModel3D>, IAsyncDisposable
{
	private Label2DFactory? labelFactory;

	private PrideZa.Common.EyeshotRenderer.Label3DManager? fastLabelManager;

	private PrideZa.Common.EyeshotRenderer.Core.StatisticsRenderer? statisticsRenderer;

	private ScreenUpdateManager? screenUpdateManager;

	private SceneUpdateManager? updateManager;

	private UserInteractionsManager? userInteractionsManager;

	private LevelOfDetailManager? levelOfDetailManager;

	private LayerManager? layerManager;

	private RendererManager? rendererManager;

	private StabilityRendererFactory? rendererFactory;

	private StabilityIsolationHandler? isolationHandler;

	/// <summary>
	/// Set before InitializeSettings runs, so the one-time setup is attempted only once even if it
	/// throws.
	/// </summary>
	private bool settingsInitialized;

	private readonly IContextMenuProvider? contextMenuProvider;

	private readonly IEntityDescriptionProvider? entityDescriptionProvider;

	private readonly IStabilityRendererLogger logger;

	private readonly MeasurementLengthFormatter? measurementLengthFormatter;

	/// <summary>
	/// Shadows are switched off and the origin shown on the shared settings object before any
	/// manager exists. CreateManagers runs first, so the manager fields are already set when
	/// InitializeRenderer is called.
	/// </summary>
	public StabilitySceneController(PresentationSettingsViewModel presentationSettings, IContextMenuProvider? contextMenuProvider, IEntityDescriptionProvider? entityDescriptionProvider, IStabilityRendererLogger logger, MeasurementLengthFormatter? measurementLengthFormatter = null)
		: base(presentationSettings, logger)
	{
		presentationSettings.Rendered.Shadows = ShadowMode.None;
		presentationSettings.Camera.ShowOrigin = true;
		this.contextMenuProvider = contextMenuProvider;
		this.entityDescriptionProvider = entityDescriptionProvider;
		this.logger = logger;
		this.measurementLengthFormatter = measurementLengthFormatter;
		CreateManagers();
		InitializeRenderer();
	}

	/// <summary>
	/// MemberNotNull lets the compiler treat every listed field as set once this returns. That is
	/// why DisposeManagersAsync dereferences them without null checks.
	/// </summary>
	[MemberNotNull(nameof(labelFactory), nameof(screenUpdateManager), nameof(updateManager), nameof(isolationHandler), nameof(userInteractionsManager), nameof(levelOfDetailManager), nameof(layerManager), nameof(rendererManager), nameof(fastLabelManager), nameof(statisticsRenderer), nameof(rendererFactory))]
	protected override void CreateManagers()
	{
		// One font manager serves both the 2D label factory and the 3D label manager.
		FontManager fontManager = new FontManager(logger);
		labelFactory = new Label2DFactory(fontManager);
		// Created first because most managers below take it as a dependency.
		screenUpdateManager = new ScreenUpdateManager(Model, this, _synchronizationContext, logger);
		updateManager = new SceneUpdateManager(screenUpdateManager, screenUpdateManager, logger);
		isolationHandler = new StabilityIsolationHandler(logger);
		// The two lambdas let UserInteractionsManager build the click-selection and highlight
		// handlers with itself as owner. They read the screen update manager, label factory and
		// description provider fields assigned above.
		userInteractionsManager = new UserInteractionsManager(this, Model, PresentationSettings, screenUpdateManager, logger, labelFactory, entityDescriptionProvider, contextMenuProvider, _synchronizationContext, (IUserInteractionsManager owner) => new StabilitySelectionByClickActivityHandler(base.Model, owner, screenUpdateManager), (IUserInteractionsManager owner) => new StabilityHighlightEntityActionHandler(base.Model, labelFactory, owner, screenUpdateManager, entityDescriptionProvider, logger), new StabilitySnapPointProvider(base.Model, () => base.Scene), measurementLengthFormatter);
		levelOfDetailManager = new LevelOfDetailManager(this, PresentationSettings.DebugSettings, logger);
		layerManager = new LayerManager(new EyeshotLayerCollection(Model.Layers), screenUpdateManager, logger);
		rendererManager = new RendererManager(layerManager, this, levelOfDetailManager, logger);
		// Model is cast to IdeaDesign here and for the renderer factory, so a Model of another
		// type throws InvalidCastException.
		fastLabelManager = new PrideZa.Common.EyeshotRenderer.Label3DManager((IdeaDesign)Model, fontManager, logger, screenUpdateManager);
		statisticsRenderer = new PrideZa.Common.EyeshotRenderer.Core.StatisticsRenderer(Model, labelFactory, fastLabelManager, screenUpdateManager, PresentationSettings, logger);
		rendererFactory = new StabilityRendererFactory(this, logger, screenUpdateManager, (IdeaDesign)Model, _synchronizationContext);
		// The overlay renderer calls back into the 3D label manager to refresh label screen
		// positions.
		Model.OverlayRenderer.SetFastLabelUpdateCallback(fastLabelManager.UpdateScreenPositions);
	}

	/// <summary>
	/// Copied to the model on each InitializeRenderSettings call, so a later change shows only
	/// after the next call.
	/// </summary>
	public string? WatermarkText { get; set; }

	public override void InitializeRenderSettings()
	{
		base.InitializeRenderSettings();
		Model.WatermarkText = WatermarkText;
		// Second and later calls stop here: base settings and the watermark are reapplied, but
		// InitializeSettings is not.
		if (settingsInitialized)
		{
			return;
		}
		settingsInitialized = true;
		try
		{
			InitializeSettings();
		}
		catch (Exception ex)
		{
			// The failure is logged and rethrown. settingsInitialized stays true, so a later call
			// will not retry.
			logger.SceneSettingsInitializationFailed(ex);
			throw;
		}
	}

	public override IRendererFactory? RendererFactory => rendererFactory;

	public override ILabel2DFactory? LabelFactory => labelFactory;

	public override IScreenUpdateManager? ScreenUpdateManager => screenUpdateManager;

	public override ISceneUpdateManager? SceneUpdateManager => updateManager;

	public override IRendererManager? RendererManager => rendererManager;

	public override ILevelOfDetailManager? LevelOfDetailManager => levelOfDetailManager;

	public override ILayerManager? LayerManager => layerManager;

	public override IUserInteractionsManager? UserInteractionsManager => userInteractionsManager;

	public override PrideZa.Common.Presentation3D.Interactivity.IIsolationHandler? EntityIsolationHandler => isolationHandler;

	public override ILabel3DManager? Label3DManager => fastLabelManager;

	protected override async Task DisposeManagersAsync()
	{
		// Async managers go first, with the scene update manager ahead of the screen update
		// manager it was built on; the synchronous disposals follow.
		await updateManager.DisposeAsync();
		await screenUpdateManager.DisposeAsync();
		await levelOfDetailManager.DisposeAsync();
		await fastLabelManager.DisposeAsync();
		await rendererFactory.DisposeAsync();
		userInteractionsManager.Dispose();
		statisticsRenderer.Dispose();
		isolationHandler.Dispose();
	}

	public async ValueTask DisposeAsync()
	{
		try
		{
			// If a manager's disposal throws, the ones after it are skipped, but the finally block
			// still disposes the scene control and the exception propagates.
			await DisposeManagersAsync();
		}
		finally
		{
			DisposeSceneControl();
		}
	}
}
