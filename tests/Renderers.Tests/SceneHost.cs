/*
 * Provides a windowless scene controller for renderer tests. RecordingLogger turns any logger
 * interface into a proxy that records each call, and RecordingScreen collects every scene change
 * and marks it applied at once. SceneHost wires the real scene update, layer, block and renderer
 * managers to these, so a scene view model can be shown and its output read back. ShowAsync sets
 * the scene and waits until the update manager is idle; AddedBlocks and AddedReferences are then
 * read from the recorded changes. Members that need a real control throw NotSupportedException.
 */
using System.Reflection;
using System.Windows.Input;
using devDept.Eyeshot;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Diagnostics;
using PrideZa.SteelCommon.Renderer3D;

namespace Renderers.Tests;

/// <summary>
/// Implements a logger interface by recording the entries written to it, with their arguments.
/// </summary>
public class RecordingLogger : DispatchProxy
{
	public List<(string Name, object?[] Args)> Entries { get; } = new();

	/// <summary>
	/// The returned proxy derives from RecordingLogger, so a test can cast it back through object
	/// to read Entries.
	/// </summary>
	public static T Create<T>() where T : class => DispatchProxy.Create<T, RecordingLogger>();

	protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
	{
		// The lock keeps Entries consistent if calls arrive from more than one thread; a call
		// without arguments is stored with an empty array.
		lock (Entries) Entries.Add((targetMethod!.Name, args ?? Array.Empty<object?>()));
		// Methods returning IDisposable get a fresh MemoryStream so the caller has something to
		// dispose; any other return type gets null.
		return targetMethod.ReturnType == typeof(IDisposable) ? new MemoryStream() : null;
	}
}

/// <summary>
/// What the scene controller would hand to the control: every scene change the renderers produce.
/// </summary>
public sealed class RecordingScreen : IScreenUpdateManager
{
	public List<SceneUpdateItem> Changes { get; } = new();

	public void AddChange(SceneUpdateItem change) => AddChanges(new[] { change });

	public void AddChanges(IEnumerable<SceneUpdateItem> changes)
	{
		foreach (var change in changes)
		{
			lock (Changes) Changes.Add(change);
			// OnApplied runs right after recording, as if the control had applied the change at
			// once.
			change.OnApplied?.Invoke();
		}
	}

	public void RequestRender() { }
	public void RequestRegenerate() { }
	public void RequestCameraReset() { }
}

/// <summary>
/// The parts of a scene controller that the renderers use, without a window: the scene update manager, the layer
/// manager over a layer collection, the block and shape caches and the steel renderer factory. No level-of-detail
/// clustering (it needs the control's camera).
/// </summary>
public sealed class SceneHost : ISceneController, IRendererFactory, ILevelOfDetailManager, ISceneWorkObserver, IAsyncDisposable
{
	private readonly BlockManager _blockManager;
	private readonly ShapeManager _shapeManager;
	private readonly SceneUpdateManager _sceneUpdateManager;

	public SceneHost()
	{
		var logger = IdeaDiagnostics.GetLogger("tests.renderers");
		PresentationSettings = new PresentationSettingsViewModel(logger);
		// Screen, Layers and SceneLog are set by their initialisers before this body runs, so they
		// can be passed here.
		_sceneUpdateManager = new SceneUpdateManager(Screen, this, SceneLog);
		_blockManager = new BlockManager(Screen, RecordingLogger.Create<IBlockManagerLogger>());
		_shapeManager = new ShapeManager();
		LayerManager = new LayerManager(new EyeshotLayerCollection(Layers), Screen, RecordingLogger.Create<ILayerManagerLogger>());
		// The renderer manager takes the layer manager built on the line above, so that one must
		// be created first.
		RendererManager = new RendererManager(LayerManager, this, this, RecordingLogger.Create<IRendererManagerLogger>());
	}

	public RecordingScreen Screen { get; } = new();
	public LayerKeyedCollection Layers { get; } = new();
	public ISceneUpdateManagerLogger SceneLog { get; } = RecordingLogger.Create<ISceneUpdateManagerLogger>();
	public IRendererEyeshotLogger RendererLog { get; } = RecordingLogger.Create<IRendererEyeshotLogger>();

	/// <summary>Sets the scene as the controller does and waits until its renderers have built their entities.</summary>
	public async Task ShowAsync(SceneViewModel3DBase scene)
	{
		// Scene is assigned before SetViewModel so anything asking the controller for its scene
		// during the build finds the new one.
		Scene = scene;
		await RendererManager.SetViewModel(scene);
		await SettleAsync();
	}

	/// <summary>
	/// WaitAsync turns an update manager that never goes idle into a TimeoutException after 20
	/// seconds instead of a hung test.
	/// </summary>
	public Task SettleAsync() => _sceneUpdateManager.WaitForIdleAsync().WaitAsync(TimeSpan.FromSeconds(20));

	/// <summary>
	/// Both lists are rebuilt on every read from all changes recorded since the host was created,
	/// skipping changes without blocks or references.
	/// </summary>
	public IReadOnlyList<AddBlockReferenceUpdateItem> AddedReferences => Screen.Changes.Where(c => c.AddedBlockReferences != null).SelectMany(c => c.AddedBlockReferences).ToList();
	public IReadOnlyList<Block> AddedBlocks => Screen.Changes.Where(c => c.AddedBlocks != null).SelectMany(c => c.AddedBlocks).ToList();

	public IRenderer3D CreateRenderer(ViewModel3DBase viewModel)
		=> SteelComponentRendererFactory.TryCreate(viewModel, this, _blockManager, _shapeManager, RendererLog);

	public async ValueTask DisposeAsync()
	{
		await _sceneUpdateManager.DisposeAsync();
		await _blockManager.DisposeAsync();
	}

	// ISceneController
	public SceneViewModel3DBase Scene { get; private set; } = null!;
	public IScreenUpdateManager ScreenUpdateManager => Screen;
	public ISceneUpdateManager SceneUpdateManager => _sceneUpdateManager;
	public ILabel2DFactory LabelFactory { get; } = new Label2DFactory(new FontManager(RecordingLogger.Create<IFontManagerLogger>()));
	/// <summary>
	/// Members that need a control throw, so a renderer path that reaches them fails the test
	/// instead of going unnoticed.
	/// </summary>
	public ILabel3DManager Label3DManager => throw new NotSupportedException("3D labels need the control's camera.");
	public IIdeaDesign Model => throw new NotSupportedException("No control.");
	public PresentationSettingsViewModel PresentationSettings { get; }
	public IRendererFactory RendererFactory => this;
	public IRendererManager RendererManager { get; }
	public ILevelOfDetailManager LevelOfDetailManager => this;
	public ILayerManager LayerManager { get; }
	public IUserInteractionsManager UserInteractionsManager => throw new NotSupportedException();
	public PrideZa.Common.Presentation3D.Interactivity.IIsolationHandler EntityIsolationHandler => throw new NotSupportedException();
	public object GetSceneControl() => throw new NotSupportedException();
	public void InitializeRenderSettings() { }
	public void HandleRenderInitializationFailure(Exception ex) => throw ex;
	public void ReportHostedWindowOutOfStep(string state, bool repaired, string screens) { }
	public void ZoomToFit() { }
	public void ZoomToFit(IReadOnlyCollection<Guid> viewModelIds, int marginPixels = 0) { }
	public ICommand HomeCommand => throw new NotSupportedException();
	public ICommand ZoomFitCommand => throw new NotSupportedException();
	public ICommand SelectAllCommand => throw new NotSupportedException();
	public SceneToolbarViewModel Toolbar => throw new NotSupportedException();
	/// <summary>
	/// Setting a scene through the controller interface also waits for the renderers to settle.
	/// </summary>
	public Task SetScene(SceneViewModel3DBase scene) => ShowAsync(scene);
	public SceneUpdateTransaction CreateUpdateTransaction() => throw new NotSupportedException();
	public void InitializeRenderer() { }
	public void InitializeSettings() { }
	public void SetCursor(CursorTypes cursorType) { }
	public Func<Task> RebuildHostHandler { get; set; } = () => Task.CompletedTask;
	public Task RebuildSceneControlAsync() => Task.CompletedTask;
	public event Action? SceneControlRebuilt;
	public void NotifyRebuilt() => SceneControlRebuilt?.Invoke();

	// ILevelOfDetailManager: everything stays at full detail.
	public LevelOfDetail AddModel(ViewModel3DBase model) => LevelOfDetail.Full;
	public void RemoveModel(ViewModel3DBase model) { }
	public void Clear() { }
	public Task Init(SceneViewModel3DBase scene) => Task.CompletedTask;
	public void UpdateNodesLevelOfDetail(bool force) { }

	// ISceneWorkObserver
	public void SetSceneWorkPending(bool pending) { }
}
