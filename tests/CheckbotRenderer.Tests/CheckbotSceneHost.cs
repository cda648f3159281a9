using System.Drawing;
using System.Reflection;
using System.Windows.Input;
using devDept.Eyeshot;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Checkbot.Renderer3D;
using PrideZa.Checkbot.Renderer3D.Renderers;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Diagnostics;

namespace CheckbotRenderer.Tests;

/// <summary>
/// Implements a logger interface by recording the entries written to it, with their arguments.
/// </summary>
public class RecordingLogger : DispatchProxy
{
	public List<(string Name, object?[] Args)> Entries { get; } = new();

	public static T Create<T>() where T : class => DispatchProxy.Create<T, RecordingLogger>();

	protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
	{
		lock (Entries) Entries.Add((targetMethod!.Name, args ?? Array.Empty<object?>()));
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
			change.OnApplied?.Invoke();
		}
	}

	public void RequestRender() { }
	public void RequestRegenerate() { }
	public void RequestCameraReset() { }
}

/// <summary>
/// The control's 3D labels without the control: the labels the renderers place (fonts need GDI+, which this machine
/// lacks, so a label carries none).
/// </summary>
public sealed class RecordingLabels : ILabel3DManager
{
	public List<Label3D> Labels { get; } = new();
	public int LabelCount => Labels.Count;
	public double PixelScale { get; set; } = 1;

	public Label3D AddLabel(devDept.Geometry.Point3D position, string text, bool visible, Color color, Color backgroundFillColor,
		string fontFamily = "Times New Roman", double fontSize = 10.0, ContentAlignment contentAlignment = ContentAlignment.MiddleCenter,
		FontStyle fontStyle = FontStyle.Regular)
	{
		var label = new Label3D(null!) { Position = position, Text = text, Visible = visible };
		lock (Labels) Labels.Add(label);
		return label;
	}

	public void RemoveLabel(Label3D label)
	{
		lock (Labels) Labels.Remove(label);
	}
}

/// <summary>
/// The parts of the Checkbot scene controller that its renderers use, without a window: the scene update manager,
/// the layer manager over a layer collection, the block and shape caches and the Checkbot renderers.
/// No level-of-detail clustering (it needs the control's camera).
/// </summary>
public sealed class CheckbotSceneHost : ISceneController, IRendererFactory, ILevelOfDetailManager, ISceneWorkObserver, IAsyncDisposable
{
	private readonly SceneUpdateManager _sceneUpdateManager;
	private readonly BlockManager _blockManager;
	private readonly ShapeManager _shapeManager;

	public CheckbotSceneHost()
	{
		var logger = IdeaDiagnostics.GetLogger("tests.checkbot");
		PresentationSettings = new PresentationSettingsViewModel(logger);
		_sceneUpdateManager = new SceneUpdateManager(Screen, this, Log);
		LayerManager = new LayerManager(new EyeshotLayerCollection(Layers), Screen, Log);
		RendererManager = new RendererManager(LayerManager, this, this, Log);
		_blockManager = new BlockManager(Screen, Log);
		_shapeManager = new ShapeManager();
	}

	public ICheckbotRendererLogger Log { get; } = RecordingLogger.Create<ICheckbotRendererLogger>();
	public RecordingScreen Screen { get; } = new();
	public RecordingLabels Labels { get; } = new();
	public LayerKeyedCollection Layers { get; } = new();

	/// <summary>Sets the scene as the controller does and waits until its renderers have built their entities.</summary>
	public async Task ShowAsync(SceneViewModel3DBase scene)
	{
		Scene = scene;
		await RendererManager.SetViewModel(scene);
		await SettleAsync();
	}

	public Task SettleAsync() => _sceneUpdateManager.WaitForIdleAsync().WaitAsync(TimeSpan.FromSeconds(20));

	public IReadOnlyList<AddBlockReferenceUpdateItem> AddedReferences => Screen.Changes.Where(c => c.AddedBlockReferences != null).SelectMany(c => c.AddedBlockReferences).ToList();
	public IReadOnlyList<Block> AddedBlocks => Screen.Changes.Where(c => c.AddedBlocks != null).SelectMany(c => c.AddedBlocks).ToList();
	public IReadOnlyList<string> LogEntries => ((RecordingLogger)(object)Log).Entries.Select(e => e.Name).ToList();

	/// <summary>
	/// The view models CheckbotRendererFactory hands to each renderer, as it does. The factory itself keeps the control's
	/// design (a Windows Forms control, for the clipping planes), which this machine has no runtime to load.
	/// </summary>
	public IRenderer3D? CreateRenderer(ViewModel3DBase model) => model switch
	{
		NodeViewModel3D node => new NodeRenderer(this, node, _blockManager, _shapeManager, Log),
		ConnectionViewModel3D connection => new ConnectionRenderer(this, _blockManager, _shapeManager, connection, Log),
		Member1DViewModel3D member => new Member1DRenderer(this, _blockManager, _shapeManager, member, Log),
		Member2DViewModel3D member => new Member2DRenderer(PresentationSettings, this, _shapeManager, _blockManager, member, Log),
		Member1DInternalForcesGlobalViewModel3D forces => new Member1DInternalForcesRenderer(this, forces, _blockManager, _shapeManager, Log),
		_ => null,
	};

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
	public ILabel3DManager Label3DManager => Labels;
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
