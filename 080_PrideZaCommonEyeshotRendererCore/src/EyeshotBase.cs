using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Input;
using devDept.Eyeshot;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Diagnostics.Core;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	/// <summary>
	/// Base class for Eyeshot-based renderers that can handle rendering of 3D models and scenes in an PrideZa application.
	/// </summary>
	public abstract class EyeshotBase<T> : NotifyWithTracingBase, ISceneController
		where T : SceneViewModel3DBase
	{
		/// <summary>
		/// The key for the Eyeshot licensing.
		/// </summary>
		private static readonly string _key = "YOUR-EYESHOT-LICENSE-KEY";

		private readonly object _eyeshotLock = new object();

		/// <summary>
		/// Synchronization context captured on the UI thread at construction time.
		/// Used by async public methods to marshal continuations back to the UI thread
		/// so external callers don't block the UI thread and avoid deadlocks.
		/// </summary>
		protected readonly SynchronizationContext _synchronizationContext;

		private readonly IEyeshotSceneControllerLogger _logger;

		private bool _isLicenseInitialized;
		private SceneViewModel3DBase _scene;
		private SceneToolbarViewModel _toolbar;

		/// <summary>
		/// Abstract property for the 3D model.
		/// </summary>
		public abstract IIdeaDesign Model { get; }

		/// <summary>
		/// Abstract property for the renderer factory.
		/// </summary>
		public abstract IRendererFactory RendererFactory { get; }

		/// <summary>
		/// Abstract property for the label factory.
		/// </summary>
		public abstract ILabel2DFactory LabelFactory { get; }

		/// <summary>
		/// Abstract property for the screen update manager.
		/// </summary>
		public abstract IScreenUpdateManager ScreenUpdateManager { get; }

		/// <summary>
		/// Abstract property for the scene update manager.
		/// </summary>
		public abstract ISceneUpdateManager SceneUpdateManager { get; }

		/// <summary>
		/// Abstract property for the renderer manager.
		/// </summary>
		public abstract IRendererManager RendererManager { get; }

		/// <summary>
		/// Abstract property for the level of detail manager.
		/// </summary>
		public abstract ILevelOfDetailManager LevelOfDetailManager { get; }

		/// <summary>
		/// Abstract property for the layer manager.
		/// </summary>
		public abstract ILayerManager LayerManager { get; }

		/// <summary>
		/// Abstract property for the user interactions manager.
		/// </summary>
		public abstract IUserInteractionsManager UserInteractionsManager { get; }

		/// <summary>
		/// Abstract property for the entity isolation manager.
		/// </summary>
		public abstract IIsolationHandler EntityIsolationHandler { get; }

		/// <summary>
		/// Abstract property for the 3D label manager.
		/// </summary>
		public abstract ILabel3DManager Label3DManager { get; }

		/// <summary>
		/// Abstract property for the home command.
		/// </summary>
		public abstract ICommand HomeCommand { get; }

		/// <summary>
		/// Returns the UI control hosting the 3D scene (e.g. Eyeshot view or Windows Forms host).
		/// </summary>
		public abstract object GetSceneControl();

		/// <summary>
		/// Sets the cursor type used by the 3D scene control.
		/// </summary>
		/// <param name="cursorType">The cursor type to apply.</param>
		public abstract void SetCursor(CursorTypes cursorType);

		/// <summary>
		/// Initializes the renderer.
		/// </summary>
		public abstract void InitializeRenderer();

		/// <summary>
		/// Initializes the render settings.
		/// </summary>
		public abstract void InitializeRenderSettings();

		/// <summary>
		/// Invoked when debug settings in <see cref="PresentationSettingsViewModel"/> change.
		/// </summary>
		protected abstract void OnDebugSettingsChanged();

		/// <summary>
		/// Invoked when presentation settings (display quality, LOD, backface culling) change.
		/// </summary>
		protected abstract void OnPresentationSettingsChanged();

		/// <summary>
		/// Invoked when <see cref="SelectionSettingsViewModel"/> changes (highlight colors and mode).
		/// </summary>
		protected abstract void OnSelectionSettingsChanged();

		/// <summary>
		/// Invoked when <see cref="PaletteSettingsViewModel"/> changes (palette colors only).
		/// </summary>
		protected abstract void OnPaletteSettingsChanged();

		/// <summary>
		/// Invoked when hidden-line display settings change.
		/// </summary>
		protected abstract void OnHiddenLinesSettingsChanged();

		/// <summary>
		/// Invoked when wireframe display settings change.
		/// </summary>
		protected abstract void OnWireframeSettingsChanged();

		/// <summary>
		/// Invoked when rendered display settings change.
		/// </summary>
		protected abstract void OnRenderedSettingsChanged();

		/// <summary>
		/// Invoked when shaded display settings change.
		/// </summary>
		protected abstract void OnShadedSettingsChanged();

		/// <summary>
		/// Invoked when background settings change.
		/// </summary>
		protected abstract void OnBackgroundSettingsChanged();

		/// <summary>
		/// Invoked when camera settings change; the property name identifies the changed camera property.
		/// </summary>
		/// <param name="propertyName">The name of the changed <see cref="CameraSettingsViewModel"/> property.</param>
		protected abstract void OnCameraSettingsChanged(string propertyName);

		/// <summary>
		/// Initializes a new instance of the <see cref="EyeshotBase{T}"/> class.
		/// </summary>
		/// <param name="presentationSettings">The presentation settings view model for the renderer.</param>
		/// <param name="logger">The logger for renderer diagnostics.</param>
		protected EyeshotBase(PresentationSettingsViewModel presentationSettings, IEyeshotSceneControllerLogger logger)
			: base(logger)
		{
			// SynchronizationContext.Current is captured here, so this is null when the instance
			// is built on a thread that has no context. Derived classes should construct on the UI
			// thread.
			_synchronizationContext = SynchronizationContext.Current;
			// The method group binds to the parameterless ZoomToFit overload, which fits the whole
			// workspace.
			ZoomFitCommand = new DelegateCommandWithTracing(ZoomToFit, "Zoom Fit", logger);
			PresentationSettings = presentationSettings;
			_logger = logger;

			// The licence is unlocked here in the base constructor. That happens before any
			// derived constructor body runs, so it precedes any Eyeshot control the subclass
			// creates.
			InitializeEyeShotLicense();

			// The lambda reads UserInteractionsManager only when the command executes. The
			// abstract property is not touched during base construction, where a derived
			// implementation may not be ready yet.
			SelectAllCommand = new DelegateCommandWithTracing(() =>
				{
					UserInteractionsManager.SelectAllVisibleEntities();
				},
				"Selecting All entities",
				logger);
		}

		/// <summary>
		/// Gets the workspace model for the scene, containing the 3D workspace and its contents.
		/// </summary>
		public SceneViewModel3DBase Scene
		{
			// The setter is private and only SetScene assigns the scene. SetProperty raises change
			// notification for bindings.
			get
			{
				return _scene;
			}

			private set
			{
				SetProperty(ref _scene, value);
			}
		}

		/// <summary>
		/// Gets the settings for the scene presentation, controlling rendering style (wireframe, filled), visibility, and color themes.
		/// </summary>
		public PresentationSettingsViewModel PresentationSettings { get; }

		/// <summary>
		/// Gets the command to zoom the camera out to fit all visible objects in the scene.
		/// </summary>
		public ICommand ZoomFitCommand { get; }

		/// <summary>
		/// Gets the command to select all visible entities in the scene.
		/// </summary>
		public ICommand SelectAllCommand { get; }

		/// <summary>
		/// Toolbar for the scene, initialized when the UI is ready.
		/// </summary>
		public SceneToolbarViewModel Toolbar => _toolbar ??= new SceneToolbarViewModel(this, _logger);

		/// <summary>
		/// Gets or sets an optional application-side handler that performs a full host rebuild
		/// (e.g., a WPF <c>ContentPresenter</c> reset triggered by out-of-step hosted-window
		/// detection). When non-null, automatic out-of-step repair delegates to this handler
		/// instead of the core <see cref="RebuildSceneControlAsync"/> logic.
		/// </summary>
		public Func<Task> RebuildHostHandler { get; set; }

		/// <summary>
		/// Rebuilds the internal scene control/engine and reattaches all ViewModel bindings.
		/// Override in derived classes to provide the actual rebuild logic.
		/// </summary>
		public virtual Task RebuildSceneControlAsync() => Task.CompletedTask;

		/// <summary>
		/// Raised after the scene control has been rebuilt.
		/// </summary>
		public event System.Action SceneControlRebuilt;

		/// <summary>
		/// Raises <see cref="SceneControlRebuilt"/>.
		/// </summary>
		public void NotifyRebuilt() => SceneControlRebuilt?.Invoke();

		/// <summary>
		/// Replaces the current scene view model and passes it on to the dependents. The order is
		/// fixed: the Scene property is set and notifies first, then the toolbar, then the awaited
		/// renderer manager. Interaction and isolation handlers are bound only after the renderer
		/// manager's task completes.
		/// </summary>
		public virtual async Task SetScene(SceneViewModel3DBase scene)
		{
			using var activity = _logger.StartActivity("3D Scene - Setting Scene View Model");

			_logger.SettingScene();

			Scene = scene;

			// The toolbar is created lazily on first access to Toolbar. If nothing has requested
			// it yet, this step is skipped.
			_toolbar?.SetViewModel(scene);

			// This awaits without ConfigureAwait, so the remaining binding steps resume on the
			// caller's captured context, such as the UI thread.
			await RendererManager.SetViewModel(scene);

			UserInteractionsManager.SetViewModel(scene);

			EntityIsolationHandler.SetViewModel(scene);
		}

		/// <summary>
		/// Zooms the camera to fit all entities in the workspace.
		/// </summary>
		public void ZoomToFit()
		{
			// Fits the camera to all entities, then asks for a frame so the new view is drawn.
			Model.ZoomFit();
			ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Zooms the camera out to fit the specified objects, identified by their IDs.
		/// </summary>
		/// <param name="viewModelIds">The list of IDs of the Eyeshot objects to which the camera will zoom.</param>
		/// <param name="marginPixels">Margin pixels around the object's size</param>
		public void ZoomToFit(IReadOnlyCollection<Guid> viewModelIds, int marginPixels = 0)
		{
			// The margin is given in screen pixels and defaults to 0, which means a tight fit
			// around the listed objects.
			Model.ZoomToFit(viewModelIds, marginPixels);
			ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Subscribes to the root settings and to each settings section. Each call adds another set
		/// of handlers, so calling it twice makes every callback fire twice per change.
		/// </summary>
		public virtual void InitializeSettings()
		{
			// Changes raised by the root PresentationSettings object go to
			// OnPresentationSettingsChanged. Changes inside a section are routed only through that
			// section's own handler below.
			PresentationSettings.PropertyChanged += PresentationSettings_PropertyChanged;

			PresentationSettings.Background.PropertyChanged += Background_PropertyChanged;
			PresentationSettings.Selection.PropertyChanged += Selection_PropertyChanged;
			PresentationSettings.Camera.PropertyChanged += Camera_PropertyChanged;
			PresentationSettings.HiddenLines.PropertyChanged += HiddenLines_PropertyChanged;
			PresentationSettings.Wireframe.PropertyChanged += Wireframe_PropertyChanged;
			PresentationSettings.Shaded.PropertyChanged += Shaded_PropertyChanged;
			PresentationSettings.Rendered.PropertyChanged += Rendered_PropertyChanged;
			PresentationSettings.DebugSettings.PropertyChanged += DebugSettings_PropertyChanged;
			PresentationSettings.PaletteSettings.PropertyChanged += PaletteSettings_PropertyChanged;
		}

		/// <summary>
		/// Creates an update transaction that routes its Commit through the scene update manager.
		/// </summary>
		/// <returns>A new <see cref="SceneUpdateTransaction"/>.</returns>
		public SceneUpdateTransaction CreateUpdateTransaction() => new SceneUpdateTransaction(SceneUpdateManager);

		/// <summary>
		/// Reports a scene control rebuild performed by the application host when the
		/// hosted WPF window has diverged from WinForms monitor coordinate conversion.
		/// </summary>
		/// <param name="state">Classification: <c>IsolatedTransform</c>, <c>Cascade</c>, or
		/// <c>Unknown</c>.</param>
		/// <param name="repaired">True if a registered rebuild handler ran; false if detection-only.</param>
		/// <param name="screens">Multi-monitor summary, e.g. <c>[(0,0 1920x1200)] [(1920,0 1920x1200)]</c>.</param>
		public void ReportHostedWindowOutOfStep(string state, bool repaired, string screens) =>
			_logger.HostedWindowOutOfStep(state, repaired, screens);

		/// <summary>
		/// Gets called automatically when a property value changes in the presentation settings view model.
		/// </summary>
		private void PresentationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnPresentationSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the background settings view model.
		/// </summary>
		private void Background_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnBackgroundSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the selection settings view model.
		/// </summary>
		private void Selection_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnSelectionSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the palette settings view model.
		/// </summary>
		private void PaletteSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// A palette change also refreshes selection handling, and the selection callback runs
			// before the palette callback.
			OnSelectionSettingsChanged();
			OnPaletteSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the debug settings view model.
		/// </summary>
		private void DebugSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnDebugSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the camera settings view model.
		/// </summary>
		private void Camera_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The property name is passed through unchanged. Under INotifyPropertyChanged it may
			// be null or empty when all properties are reported as changed.
			OnCameraSettingsChanged(e.PropertyName);
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the hidden lines settings view model.
		/// </summary>
		private void HiddenLines_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnHiddenLinesSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the wireframe settings view model.
		/// </summary>
		private void Wireframe_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnWireframeSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the shaded settings view model.
		/// </summary>
		private void Shaded_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnShadedSettingsChanged();
		}

		/// <summary>
		/// Gets called automatically when a property value changes in the rendered settings view model.
		/// </summary>
		private void Rendered_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnRenderedSettingsChanged();
		}

		/// <summary>
		/// Initializes the Eyeshot license on the thread where Eyeshot controls are created.
		/// </summary>
		private void InitializeEyeShotLicense()
		{
			// The lock makes the check of _isLicenseInitialized and the setting of the flag one
			// step for callers sharing this lock object.
			lock (_eyeshotLock)
			{
				if (_isLicenseInitialized)
				{
					_logger.LicenseAlreadyInitialized();
					return;
				}

				try
				{
					_logger.InitializingEyeshotLicense();

					// The flag is set before Unlock is called. A throwing Unlock therefore still
					// counts as initialized, and a later call only logs LicenseAlreadyInitialized
					// without retrying.
					_isLicenseInitialized = true;

					// The stopwatch times only the Unlock call, and that time is reported in
					// milliseconds.
					var stopwatch = Stopwatch.StartNew();
					devDept.LicenseManager.Unlock(_key);
					_logger.EyeshotLicenseInitialized(stopwatch.ElapsedMilliseconds);
				}
				catch (Exception ex)
				{
					// Failures are logged and swallowed, so construction carries on even if the
					// licence could not be unlocked.
					_logger.EyeshotInitializationFailed(ex);
				}
			}
		}

		public virtual void HandleRenderInitializationFailure(Exception ex)
		{
			// StackTrace is null for an exception that was created but never thrown, so an empty
			// string is logged in its place.
			_logger.EyeshotErrorOccurred(ex.Message, ex.StackTrace ?? string.Empty);
		}
	}
}
