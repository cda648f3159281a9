/*
 * Groups scene models into cube nodes of a spatial space and sets each node's detail level from
 * its distance to the camera. Models are tracked only after Init supplies the scene. Each new node
 * gets a LevelOfDetailViewModel centered on it, placed on a dedicated internal layer, plus an
 * optional debug renderer keyed by that center. Camera events only store the latest position, zoom
 * and projection. A background loop started by Init posts a re-evaluation every 50 ms onto the
 * synchronization context captured at construction, where distances are measured and thresholds
 * applied. Settings changes toggle the debug renderers and force a re-evaluation.
 */
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;
using System.ComponentModel;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

/// <summary>
/// Answers to the question whether any visible scene item should be simplified so the frame can stay responsive.
/// </summary>
public sealed class LevelOfDetailManager : ILevelOfDetailManager, IAsyncDisposable
{
	private readonly ISceneController _sceneController;
	private readonly DebugSettingsViewModel _settings;
	private readonly ILevelOfDetailManagerLogger _logger;

	/// <summary>
	/// Spatial index that puts each model in a cube node and raises the node and item events
	/// handled below; each node's Data is the view model that carries its level.
	/// </summary>
	private readonly CubeSpace<ViewModel3DBase, LevelOfDetailViewModel> _lodSpace;
	/// <summary>
	/// Captured at construction. It is null when the manager is built without a current context,
	/// and then UpdateNodesLevelOfDetail applies nothing.
	/// </summary>
	private readonly SynchronizationContext _synchronizationContext;

	private CancellationTokenSource _cancellationTokenSource;

	private readonly string _layerName = "__internal__levelOfDetail";

	private SceneViewModel3DBase _scene;
	private LayerViewModel3D _lodLayer;

	/// <summary>
	/// Debug renderers, at most one per node center, filled only while ShowLevelOfDetailNodes is
	/// on.
	/// </summary>
	private readonly Dictionary<Point3D, IRenderer3D> _lodRenderes = [];

	private Task _updateTask;

	public LevelOfDetailManager(ISceneController sceneController, DebugSettingsViewModel settings, ILevelOfDetailManagerLogger logger)
	{
		_sceneController = sceneController;
		_settings = settings;
		_logger = logger;

		_settings.PropertyChanged += OnSettingsChanged;
		_sceneController.Model.OnCameraMove += OnCameraMove;

		_lodSpace = new CubeSpace<ViewModel3DBase, LevelOfDetailViewModel>(_logger);
		_lodSpace.NodeAdded += CubeSpaceNodeAdded;
		_lodSpace.NodeRemoved += CubeSpaceNodeRemoved;
		_lodSpace.NodeItemAdded += CubeSpaceNodeItemAdded;
		_lodSpace.NodeItemRemoved += CubeSpaceNodeItemRemoved;

		_synchronizationContext = SynchronizationContext.Current;
	}

	/// <summary>
	/// Camera position used by the last ApplyNodesLevelOfDetail run; comparing against it lets
	/// passes without a camera move skip the node loop.
	/// </summary>
	public Point3D LastCameraPosition { get; private set; }

	/// <summary>
	/// Written by OnCameraMove and read by ApplyNodesLevelOfDetail; the evaluation pass uses only
	/// these stored values.
	/// </summary>
	public Point3D CameraPosition { get; private set; }

	public double CameraZoomFactor { get; private set; }

	public bool CameraIsOrtho { get; private set; }

	/// <summary>
	/// Returns the level of the node the model lands in; before Init there is no scene, so
	/// everything stays Full and is not tracked.
	/// </summary>
	public LevelOfDetail AddModel(ViewModel3DBase model)
	{
		if (_scene is null)
		{
			return LevelOfDetail.Full;
		}

		// models might not be available at the time when the clusterer is initialized. They should be added after init returns.
		return _lodSpace.AddItem(model, (center, halfDiameter) =>
		{
			// The factory builds the data for a node the space creates: a view model at the node
			// center with a diameter twice the half diameter. The returned level is that of
			// whichever node holds the model, whether new or existing.
			LevelOfDetailViewModel levelOfDetailViewModel = new(_scene, _logger)
			{
				LCS = new CoordinateSystem
				{
					Origin = center,
					AxisX = CoordinateSystem.DefaultAxisX,
					AxisY = CoordinateSystem.DefaultAxisY,
					AxisZ = CoordinateSystem.DefaultAxisZ,
				},
				Layer = _lodLayer,
			};
			levelOfDetailViewModel.Diameter = 2 * halfDiameter;
			// New nodes start at Full until the next evaluation pass assigns their level.
			levelOfDetailViewModel.NodeLevelOfDetail = LevelOfDetail.Full;

			_logger.CreatedNewLODViewModel(center);

			return levelOfDetailViewModel;
		}).Data.NodeLevelOfDetail;
	}

	public void RemoveModel(ViewModel3DBase model)
	{
		_lodSpace.RemoveItem(model);
	}

	public void Clear()
	{
		_lodSpace.Clear();
		_lodRenderes.Clear();

		_logger.LODManagerCleared();
	}

	private void OnSettingsChanged(object sender, PropertyChangedEventArgs e)
	{
		// Only this property toggles the layer and renderers, but every property change still
		// reaches the forced update at the end.
		if (e.PropertyName == nameof(DebugSettingsViewModel.ShowLevelOfDetailNodes))
		{
			if (_lodLayer is not null)
			{
				_lodLayer.Visible = _settings.ShowLevelOfDetailNodes;
			}

			if (_settings.ShowLevelOfDetailNodes)
			{
				_logger.AddingRenderersForLOD(_settings.ShowLevelOfDetailNodes);

				foreach (IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node in _lodSpace.GetNodes())
				{
					// Nodes that already have a renderer are skipped, so switching the flag on
					// twice creates no duplicates.
					if (!_lodRenderes.ContainsKey(node.Center))
					{
						IRenderer3D renderer = _sceneController.RendererFactory.CreateRenderer(node.Data);
						if (renderer != null)
						{
							_lodRenderes.Add(node.Center, renderer);

							_logger.AddedLodRenderer(node.Center, node.Data);
						}
					}
				}
			}
			else
			{
				_logger.RemovingRenderersForLOD(_settings.ShowLevelOfDetailNodes, _lodRenderes.Count);

				// Each renderer is cleaned up before the map is emptied.
				foreach (IRenderer3D renderer in _lodRenderes.Values)
				{
					renderer.Cleanup();

					_logger.RemovedLodRenderers();
				}

				_lodRenderes.Clear();
			}
		}

		// Forced so that threshold or other setting changes take effect even when the camera has
		// not moved.
		UpdateNodesLevelOfDetail(force: true);
	}

	public async Task Init(SceneViewModel3DBase scene)
	{
		_logger.InitializingLodManager();

		_scene = scene;
		_lodLayer = new LayerViewModel3D(Guid.NewGuid(), _logger)
		{
			Name = _layerName,
			Visible = _settings.ShowLevelOfDetailNodes,
		};
		scene.TryAddLayer(_lodLayer);

		// A previous loop is cancelled and awaited before a new token source and loop replace it,
		// so a repeated Init does not leave the old loop running.
		if (_updateTask is not null)
		{
			_cancellationTokenSource.Cancel();

			await _updateTask;
		}

		_cancellationTokenSource = new CancellationTokenSource();

		_updateTask = Task.Run(() => UpdateTask(_cancellationTokenSource.Token));
	}

	private async Task UpdateTask(CancellationToken cancellationToken)
	{
		_logger.LODUpdateTaskStarted();

		// Cancellation during the 50 ms delay is swallowed, and the loop condition then ends the
		// loop.
		while (!cancellationToken.IsCancellationRequested)
		{
			try
			{
				// Failures are logged so that one bad pass does not end the loop.
				UpdateNodesLevelOfDetail(force: false);
			}
			catch (Exception ex)
			{
				_logger.ErrorDuringLevelOfDetailUpdateTask(ex);
			}

			try
			{
				await Task.Delay(50, cancellationToken);
			}
			catch (TaskCanceledException)
			{
			}
		}

		_logger.LODUpdateTaskFinished();
	}

	public void UpdateNodesLevelOfDetail(bool force)
	{
		if (_synchronizationContext is null)
		{
			// run only in ui context...
			return;
		}

		try
		{
			// Post queues the pass on the UI context without waiting, so node view models are
			// changed only there.
			_synchronizationContext.Post(_ => ApplyNodesLevelOfDetail(force), null);
		}
		catch (InvalidOperationException ex)
		{
			// posting fails once the UI context is gone during shutdown, so stop updating and report the error instead
			_cancellationTokenSource?.Cancel();

			_logger.StoppedLevelOfDetailUpdateAfterUiShutdown(ex);
		}
	}
	
	private void ApplyNodesLevelOfDetail(bool force)
	{
		try
		{
			// Camera values are copied once so every node in one pass uses the same position, zoom
			// and projection.
			Point3D cameraPosition = CameraPosition;
			bool isOrtho = CameraIsOrtho;
			double zoomFactor = CameraZoomFactor;
			// Without a camera move or a force request, no node is changed.
			if (cameraPosition != LastCameraPosition || force)
			{
				_logger.CameraChangeDetectedReevaluatingLods(cameraPosition, LastCameraPosition, force);

				// Nodes are copied to a list before their values are changed.
				List<IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel>> nodes = _lodSpace.GetNodes().ToList();
				foreach (IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node in nodes)
				{
					double distanceToCamera = node.GetDistanceTo(cameraPosition);
					if (isOrtho)
					{
						// In orthographic views the distance is scaled by the zoom factor, so a
						// larger factor gives a smaller distance: 300 at zoom 3 becomes 150 * 300
						// / 3 = 15000, and at zoom 300 it becomes 150.
						distanceToCamera = 150 * distanceToCamera / zoomFactor;
					}

					LevelOfDetail levelOfDetail = EvaluateLevelOfDetail(distanceToCamera);

					node.Data.Distance = distanceToCamera;
					node.Data.NodeLevelOfDetail = levelOfDetail;
				}
			}

			// Stored on forced passes too, so the next unforced pass compares against the position
			// just used.
			LastCameraPosition = cameraPosition;
		}
		catch (Exception ex)
		{
			_logger.ErrorWhenUpdatingLevelOfDetail(ex);
		}
	}

	#region Render

	private void CubeSpaceNodeAdded(ICubeSpace<ViewModel3DBase, LevelOfDetailViewModel> tree, IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node)
	{
		// Without a scene, nothing is added to the scene or rendered for the node.
		if (_scene is not null)
		{
			_scene.AddViewModelEntity(node.Data);

			_logger.AddedLevelOfDetailViewModelToScene(node.Center, node.Data);

			// This reads the flag through the scene controller's presentation settings, not
			// through _settings.
			if (_sceneController.PresentationSettings.DebugSettings.ShowLevelOfDetailNodes)
			{
				IRenderer3D renderer = _sceneController.RendererFactory.CreateRenderer(node.Data);
				if (renderer != null)
				{
					_lodRenderes.Add(node.Center, renderer);

					_logger.AddedLodRenderer(node.Center, node.Data);
				}
			}
		}
	}

	private void CubeSpaceNodeRemoved(ICubeSpace<ViewModel3DBase, LevelOfDetailViewModel> tree, IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node)
	{
		_scene?.RemoveViewModelEntity(node.Data);

		_logger.RemovedLevelOfDetailViewModelToScene(node.Center, node.Data);

		// Renderers are looked up by center, the same key used when they were stored; nodes
		// without a renderer only leave the scene.
		if (_lodRenderes.TryGetValue(node.Center, out IRenderer3D? renderer))
		{
			renderer.Cleanup();
			_lodRenderes.Remove(node.Center);

			_logger.RemovedLodRenderer(node.Center, node.Data);
		}
	}

	#endregion Render

	#region Callbacks

	private void CubeSpaceNodeItemAdded(ICubeSpace<ViewModel3DBase, LevelOfDetailViewModel> tree, IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node, ViewModel3DBase item)
	{
		// Keeps the node view model's children matching the items the space assigns to that node.
		node.Data.AddChild(item);
	}

	private void CubeSpaceNodeItemRemoved(ICubeSpace<ViewModel3DBase, LevelOfDetailViewModel> tree, IReadOnlyCubeNode<ViewModel3DBase, LevelOfDetailViewModel> node, ViewModel3DBase item)
	{
		node.Data.RemoveChild(item);
	}

	/// <summary>
	/// Only stores values; re-evaluation happens on the next loop tick or forced update.
	/// </summary>
	private void OnCameraMove(
		Point3D cameraPosition,
		Point3D lookAtTarget,
		Vector3D cameraDirection,
		double rotX,
		double rotY,
		double rotZ,
		double rotW,
		double zoomFactor,
		bool isOrtho)
	{
		CameraZoomFactor = zoomFactor;
		CameraIsOrtho = isOrtho;
		CameraPosition = cameraPosition;
	}

	#endregion Callbacks

	/// <summary>
	/// Thresholds are exclusive upper bounds. With SimplifiedThreshold 100 and InDistanceThreshold
	/// 500, a distance of 50 gives Full, 100 and 200 give Simplified, and 500 gives InDistance. A
	/// NaN distance fails both comparisons and gives InDistance.
	/// </summary>
	private LevelOfDetail EvaluateLevelOfDetail(double distance)
	{
		if (distance < _settings.SimplifiedThreshold)
		{
			return LevelOfDetail.Full;
		}

		if (distance < _settings.InDistanceThreshold)
		{
			return LevelOfDetail.Simplified;
		}

		return LevelOfDetail.InDistance;
	}

	public ValueTask DisposeAsync()
	{
		_logger.DisposingLevelOfDetailManager();

		// Handlers are detached first so that no further camera or settings events reach the
		// manager; the returned task completes when the loop ends.
		_settings.PropertyChanged -= OnSettingsChanged;
		_sceneController.Model.OnCameraMove -= OnCameraMove;

		if (_updateTask is not null)
		{
			_cancellationTokenSource.Cancel();

			return new ValueTask(_updateTask);
		}
		return ValueTask.CompletedTask;
	}
}
