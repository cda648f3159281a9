/*
 * Routes the mouse, keyboard and camera events raised by the design model to an ordered list of
 * activity handlers, and holds the selection rules those handlers call back into. The constructor
 * builds the handlers in a fixed order and subscribes to the model events; Dispose removes those
 * subscriptions. SetViewModel attaches a scene, takes over its selection filters unless a custom
 * activity is running, adds clipping planes when their layer can be added, and passes the scene to
 * every handler. UpdateSelection reads the modifier keys through the synchronization context,
 * drops entities by the shift, bulk and filter rules, writes the result to the scene selection,
 * and then applies the post-selection filter. Changes to the scene's properties reset the default
 * activity and the filters.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Input;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity
{
	public sealed class UserInteractionsManager : NotifyWithTracingBase, IUserInteractionsManager
	{
		/// <summary>
		/// Null until SetViewModel is called; while null, the selection methods do nothing.
		/// </summary>
		private SceneViewModel3DBase? _scene;
		private readonly IIdeaDesign _model;

		private readonly PresentationSettingsViewModel _presentationSettings;
		private readonly IUserInteractionsManagerLogger _logger;
		private readonly SynchronizationContext _synchronizationContext;
		/// <summary>
		/// True between OnCameraMoveBegin and OnCameraMoveEnd; while it is true, mouse moves are
		/// not passed to the handlers.
		/// </summary>
		private bool _cameraMoving;
		/// <summary>
		/// Holds the enum's default value until ClearCurrentActivity or SetCurrentActivity sets it.
		/// </summary>
		private InteractionActivity _currentActivity;
		/// <summary>
		/// Changed only when the scene reports a "DefaultActivity" property change.
		/// </summary>
		private DefaultInteractionActivity _defaultActivity;

		/// <summary>
		/// When null, FilterSelection lets every item through.
		/// </summary>
		private Func<ViewModel3DBase, bool>? _selectionFilter;
		/// <summary>
		/// Takes the selection before a change and the newly selected items, and returns the items
		/// to keep; when null, the newly selected items are kept unchanged.
		/// </summary>
		private Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>>? _postSelectionFilter;
		private IReadOnlyList<ContextMenuItemViewModel>? _contextMenu;
		/// <summary>
		/// While true, SetViewModel keeps the current filters instead of taking them from the new
		/// scene.
		/// </summary>
		private bool _customCommandActive;
		private Action<CustomActivityResult>? _customActivityCallback;
		/// <summary>
		/// Settable so the key lookup can be replaced; UpdateSelection calls it through
		/// _synchronizationContext.Send.
		/// </summary>
		internal Func<Key, bool> IsKeyDown { get; set; } = key => key switch
		{
			// Only the modifier keys are read from the keyboard state.
			Key.LeftShift => Keyboard.IsKeyDown(System.Windows.Input.Key.LeftShift),
			Key.LeftControl => Keyboard.IsKeyDown(System.Windows.Input.Key.LeftCtrl),
			_ => false,
		};
		/// <summary>
		/// Kept in its own field as well as in _activityHandlers so that IsMeasuring can notify it
		/// directly.
		/// </summary>
		private readonly MeasureActivityHandler _measureHandler;
		private bool _isMeasuring;
		/// <summary>
		/// Every event is passed to the handlers in the order they were added in the constructor.
		/// </summary>
		private readonly List<IActivityHandler> _activityHandlers = new();
		public event ContextMenuEventHandler? OpenContextMenu;
		public event Action<ViewModel3DBase>? EntityDoubleClick;
		public event Action<KeyDownEventArgs>? KeyDown;

		public UserInteractionsManager(
			ISceneController sceneController,
			IIdeaDesign model,
			PresentationSettingsViewModel presentationSettings,
			IScreenUpdateManager screenUpdateManager,
			IUserInteractionsManagerLogger logger,
			ILabel2DFactory labelFactory,
			IEntityDescriptionProvider entityDescriptionProvider,
			IContextMenuProvider contextMenuProvider,
			SynchronizationContext synchronizationContext,
			Func<IUserInteractionsManager, IActivityHandler>? clickHandlerFactory = null,
			Func<IUserInteractionsManager, IActivityHandler>? highlightHandlerFactory = null,
			ISnapPointProvider? snapPointProvider = null,
			MeasurementLengthFormatter? measurementLengthFormatter = null
		) : base(logger)
		{
			AreaSelection = new AreaSelectionViewModel(logger);
			PolygonSelection = new PolygonSelectionViewModel(logger);
			_model = model;
			_presentationSettings = presentationSettings;
			_logger = logger;
			_synchronizationContext = synchronizationContext;

			// The order of these additions sets the order in which handlers see each event.
			_activityHandlers.Add(new AreaSelectionActivityHandler(_model, this, screenUpdateManager, logger));
			// When a factory is given, its handler replaces the default one in the same slot; a
			// null factory or a null result falls back to the default.
			_activityHandlers.Add(clickHandlerFactory?.Invoke(this) ?? new SelectionByClickActivityHandler(_model, this, screenUpdateManager));
			_activityHandlers.Add(new SelectionByDoubleClickActivityHandler(_model, this));
			_measureHandler = new MeasureActivityHandler(_model, this, screenUpdateManager, logger, snapPointProvider, measurementLengthFormatter);
			_activityHandlers.Add(_measureHandler);
			_activityHandlers.Add(highlightHandlerFactory?.Invoke(this) ?? new HighlightEntityActionHandler(_model, labelFactory, this, screenUpdateManager, entityDescriptionProvider, logger));
			_activityHandlers.Add(new ContextMenuActivityHandler(sceneController, _model, contextMenuProvider, this));
			_activityHandlers.Add(new ConfirmActivityHandler(this));
			_activityHandlers.Add(new CancelSelectionActivityHandler(this));


			// Each subscription here has a matching removal in Dispose.
			_model.IdeaKeyDown += OnKeyDown;
			_model.IdeaKeyUp += OnKeyUp;
			_model.IdeaMouseUp += OnMouseUp;
			_model.IdeaMouseDown += OnMouseDown;
			_model.IdeaMouseMove += OnMouseMoved;
			_model.IdeaMouseDoubleClick += OnMouseDoubleClick;
			_model.IdeaCameraMoveBegin += OnCameraMoveBegin;
			_model.IdeaCameraMoveEnd += OnCameraMoveEnd;
		}

		public AreaSelectionViewModel AreaSelection { get; }

		public PolygonSelectionViewModel PolygonSelection { get; }

		public InteractionActivity CurrentActivity => _currentActivity;
		public bool CustomActivityActive => _customCommandActive;

		public bool IsMeasuring
		{
			get => _isMeasuring;
			set
			{
				// The measure handler is told only when SetProperty reports a change, so setting
				// the same value twice notifies it once.
				if (SetProperty(ref _isMeasuring, value))
				{
					_measureHandler.OnMeasuringStateChanged(value);
				}
			}
		}

		public IReadOnlyList<ContextMenuItemViewModel>? ContextMenu
		{
			get => _contextMenu;
			// Written only by ShowContextMenu.
			private set => SetProperty(ref _contextMenu, value);
		}

		/// <summary>
		/// Sets the view model.
		/// </summary>
		/// <param name="scene">The scene.</param>
		public void SetViewModel(SceneViewModel3DBase scene)
		{
			using (_logger.StartActivity("3D Scene - Set ViewModel"))
			{
				if (_scene is not null)
				{
					// Stops the previously attached scene from driving this manager once it is
					// replaced.
					_scene.PropertyChanged -= ScenePropertyChanged;
				}

				_scene = scene;

				if (_scene is not null)
				{
					_scene.PropertyChanged += ScenePropertyChanged;
					// Runs on every attach; the planes are created only when their layer can be
					// added.
					InitClippingPlanes();
				}

				if (!_customCommandActive)
				{
					// A filter is taken over only when the scene supplies one, so a scene without
					// a filter leaves the previous filter in place.
					if (_scene?.SelectionFilterMethod is not null)
					{
						_selectionFilter = _scene.SelectionFilterMethod;
					}

					if (_scene?.PostSelectionFilterMethod is not null)
					{
						_postSelectionFilter = _scene.PostSelectionFilterMethod;
					}
				}

				// Each handler receives the scene only after the filters have been updated.
				ExecuteForEachHandler(h => h.SetScene(scene));

				_logger.ConfiguredViewModel();
			}
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		public void Init()
		{
			// The middle button pans, and Ctrl plus the middle button rotates in turntable mode.
			_model.ConfigureRotate(rotationType.TurnTable, MouseButton.Middle, ModifierKey.LeftControl);
			_model.ConfigurePan(MouseButton.Middle, ModifierKey.None);
			_model.SelectionFilterMode = selectionFilterType.Entities;
			_logger.InitializedUserInteractionsManager();
		}

		/// <summary>
		/// Sets the current activity to default.
		/// </summary>
		public void ClearCurrentActivity()
		{
			// Maps _defaultActivity to an activity, for example Pan becomes
			// InteractionActivity.Pan.
			_currentActivity = GetDefaultInterationActivity();
		}

		/// <summary>
		/// Sets the current activity.
		/// </summary>
		/// <param name="currentActivity">The current activity.</param>
		public void SetCurrentActivity(InteractionActivity currentActivity)
		{
			_currentActivity = currentActivity;
		}

		public void SetSelectionFilter(Func<ViewModel3DBase, bool> filter)
		{
			using (_logger.StartActivity("3D Scene - Changing Selection Filter"))
			{
				// The current selection is checked again against the new filter. For example, with
				// A and B selected and a filter that rejects B, ModifySelection receives no
				// additions and [B] as removals.
				_selectionFilter = filter;
				if (_scene is not null)
				{
					List<ViewModel3DBase> selected = _scene.Selection.SelectedItems.ToList();
					List<ViewModel3DBase> toDeselect = new List<ViewModel3DBase>();
					foreach (ViewModel3DBase? item in selected)
					{
						if (!FilterSelection(item)) { toDeselect.Add(item); }
					}

					_scene.Selection.ModifySelection(Array.Empty<ViewModel3DBase>(), toDeselect, toDeselect.Count > 0);
				}
			}
		}

		public void SetPostSelectionFilter(Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>> filter)
		{
			using (_logger.StartActivity("3D Scene - Changing PostSelection Filter"))
			{
				_postSelectionFilter = filter;
				if (_scene is not null)
				{
					List<ViewModel3DBase> selected = _scene.Selection.SelectedItems.ToList();
					List<ViewModel3DBase> toDeselect = new List<ViewModel3DBase>();
					// The filter receives the current selection as both arguments; selected items
					// whose UniqueIdentifier is missing from its result are deselected, so an
					// empty result deselects everything.
					List<Guid> postSelectionSelection = PostFilterSelection(selected, selected).Select(x => x.UniqueIdentifier).ToList();
					foreach (ViewModel3DBase? item in selected)
					{
						if (postSelectionSelection.All(x => x != item.UniqueIdentifier))
						{
							toDeselect.Add(item);
						}
					}

					_scene.Selection.ModifySelection(Array.Empty<ViewModel3DBase>(), toDeselect, toDeselect.Count > 0);
				}
			}
		}

		public void ShowContextMenu(IEnumerable<ContextMenuItemViewModel> items, Point location)
		{
			// The items are copied into a list so the sequence is read only once.
			List<ContextMenuItemViewModel> itemsList = [];
			foreach (ContextMenuItemViewModel? item in items)
			{
				itemsList.Add(item);
			}

			// Stored even when empty, so an earlier menu is always replaced.
			ContextMenu = itemsList;

			if (itemsList.Count > 0)
			{
				// The event is raised only when there is at least one item.
				OpenContextMenu?.Invoke(location);
			}
		}

		/// <summary>
		/// Starts the belonging to custom activity.
		/// </summary>
		/// <param name="callback">The callback.</param>
		public void StartCustomActivity(Action<CustomActivityResult> callback)
		{
			// A second start before a finish replaces the stored callback.
			_customActivityCallback = callback;
			_customCommandActive = true;
		}

		/// <summary>
		/// Finish the belonging to custom activity.
		/// </summary>
		/// <param name="result">The result.</param>
		public void FinishCustomActivity(CustomActivityResult result)
		{
			// The callback runs before the flag is cleared, so it still sees CustomActivityActive
			// as true.
			_customActivityCallback?.Invoke(result);
			_customCommandActive = false;
		}

		private bool FilterSelection(ViewModel3DBase selectedItem)
		{
			if (_selectionFilter is null)
			{
				return true;
			}

			return _selectionFilter.Invoke(selectedItem);
		}

		private IEnumerable<ViewModel3DBase> PostFilterSelection(IEnumerable<ViewModel3DBase> currentSelection, IEnumerable<ViewModel3DBase> selectedItems)
		{
			if (_postSelectionFilter is null)
			{
				return selectedItems;
			}

			return _postSelectionFilter.Invoke(currentSelection, selectedItems);
		}

		// Fired when the mouse is hovering over the canvas
		private void OnMouseMoved(MouseEventArgs e)
		{
			// The view cube lies above the scene, so clicks and moves over it never reach the
			// handlers; the other mouse events use the same check.
			if (_model.ViewCubeContains(e.Location))
			{
				// no need to reach to rendereditem as the viewcube is above this
				return;
			}

			if (!_cameraMoving)
			{
				using (_logger.StartActivity("3D Scene - MouseMove", true))
				{
					ExecuteForEachHandler(h => h.OnMouseMove(e));
				}
			}
		}

		private void OnMouseDown(MouseEventArgs e)
		{
			if (_model.ViewCubeContains(e.Location))
			{
				return;
			}

			using (_logger.StartActivity("3D Scene - OnMouseDown"))
			{
				ExecuteForEachHandler(h => h.OnMouseDown(e));
			}
		}

		private void OnMouseUp(MouseEventArgs e)
		{
			if (_model.ViewCubeContains(e.Location))
			{
				return;
			}
			using (_logger.StartActivity("3D Scene - OnMouseUp"))
			{
				ExecuteForEachHandler(h => h.OnMouseUp(e));
			}
		}

		private void OnMouseDoubleClick(MouseEventArgs e)
		{
			if (_model.ViewCubeContains(e.Location))
			{
				return;
			}

			ExecuteForEachHandler(h => h.OnMouseDoubleClick(e));
		}

		public void RaiseEntityDoubleClick(ViewModel3DBase viewModel)
		{
			EntityDoubleClick?.Invoke(viewModel);
		}

		private void OnKeyUp(KeyUpEventArgs e)
		{
			using (_logger.StartActivity("3D Scene - KeyUp"))
			{
				ExecuteForEachHandler(h => h.OnKeyUp(e));
			}
		}

		private void OnKeyDown(KeyDownEventArgs e)
		{
			using (_logger.StartActivity("3D Scene - KeyDown"))
			{
				ExecuteForEachHandler(h => h.OnKeyDown(e));
				// Raised only after every handler has processed the key.
				KeyDown?.Invoke(e);
			}
		}

		/// <summary>
		/// Selects all visible entities.
		/// </summary>
		public void SelectAllVisibleEntities()
		{
			// Bulk mode applies, so entities that cannot be bulk-selected are dropped unless Shift
			// is held.
			UpdateSelection(_model.Entities.Where(e => e.Visible).Select(x => new SelectedItem(x)), true);
		}

		public void SelectEntities(IEnumerable<SelectedItem> entities)
		{
			UpdateSelection(entities, isBulk: false);
		}

		public void SelectEntitiesInBulk(IEnumerable<SelectedItem> entities)
		{
			UpdateSelection(entities, isBulk: true);
		}

		private void UpdateSelection(IEnumerable<SelectedItem> entities, bool isBulk)
		{
			if (_scene is not null)
			{
				// The model's own selection is cleared first; the scene's Selection receives the
				// result.
				_model.ClearSelection();
				List<ViewModel3DBase> selectedItems = [];
				List<ViewModel3DBase> deselectedItems = [];

				// we must always to check shiftdown:
				//	a) for the ESC press
				//	b) because the current eyeshot selection behaves differently if shift is down
				//	then : directly in SetSelectedItems
				bool shiftDown = false;
				bool controlDown = false;
				// Send is synchronous, so both flags are set before the next line runs.
				_synchronizationContext.Send(
					delegate (object _)
					{
						shiftDown = IsKeyDown(Key.LeftShift);
						controlDown = IsKeyDown(Key.LeftControl);
					},
					null
				);

				// Skipped while Shift is held, because with Shift every item is deselected rather
				// than selected.
				if (isBulk && !shiftDown)
				{
					List<SelectedItem> allSelected = [.. entities];

					List<SelectedItem> bulkSelected = [];
					// The items are cast to Entity before calling the IsBulkSelectable extension.
					bulkSelected.AddRange(allSelected.Where(i => (i.Item as Entity).IsBulkSelectable()));

					entities = bulkSelected;

					// Filter out single-only entities; allow selection to proceed if there are bulk-selectable entities
					// Cancel only if no bulk-selectable entities remain even after filtering single-only ones
					if (allSelected.Count > 0 && !entities.Any())
					{
						// This return leaves the scene selection unchanged even though the model
						// selection was already cleared.
						return;
					}
				}
				foreach (SelectedItem item in entities)
				{
					// Items that are not IIdeaEntity, or that have no ViewModel, are ignored.
					if (item.Item is IIdeaEntity entity)
					{
						var vm = entity.ViewModel;
						if (vm is not null)
						{
							// With Shift, each item goes to the removal list and the selection
							// filter is not applied.
							if (shiftDown)
							{
								deselectedItems.Add(vm);
							}
							else if (FilterSelection(vm))
							{
								selectedItems.Add(vm);
							}
						}
					}
				}
				
				// we cannot use FilterSelection as this happens async == via constructor selectionchanged 

				bool filterBool = false;
				// The flag is true only when there is no post-selection filter; it is passed to
				// ModifySelection or Select.
				if (_postSelectionFilter is null)
				{
					filterBool = true;
				}

				List<ViewModel3DBase> preselection;
				// With Shift or Ctrl the existing selection is modified rather than replaced, and
				// preselection records it before the change so the post filter can compare the
				// two.
				if (shiftDown || controlDown)
				{
					preselection = _scene.Selection.SelectedItems.ToList();
					_scene.Selection.ModifySelection(selectedItems, deselectedItems, filterBool);
				}
				else
				{
					// The selection is left as it is when every picked item has CanBeSelected
					// false; an empty list continues, so Select receives no items.
					if (selectedItems.Count > 0 && selectedItems.All(item => !item.CanBeSelected))
					{
						return;
					}

					// Without modifiers the new items replace the selection, so the post filter
					// sees an empty preselection.
					_scene.Selection.Select(selectedItems, filterBool);
					preselection = new List<ViewModel3DBase>();
				}

				if (_postSelectionFilter is not null)
				{

					// The post filter receives the earlier selection and the current one, and its
					// result replaces the whole selection.
					_scene.Selection.Select(PostFilterSelection(preselection, _scene.Selection.SelectedItems).ToList(), true);
				}
			}
		}

		private void OnCameraMoveBegin(object sender, EventArgs e)
		{
			using (_logger.StartActivity("3D Scene - Camera Move Start", true))
			{
				// The flag is set before the handlers run, so mouse moves raised while they run
				// are already ignored.
				_cameraMoving = true;
				ExecuteForEachHandler(h => h.OnCameraMoveBegin(e));
				_logger.CameraStartedToMove();
			}
		}

		private void OnCameraMoveEnd(object sender, EventArgs e)
		{
			using (_logger.StartActivity("3D Scene - Camera Move Stop", true))
			{
				_cameraMoving = false;
				ExecuteForEachHandler(h => h.OnCameraMoveEnd(e));
				_logger.CameraMovementStopped();
			}
		}

		private void ExecuteForEachHandler(Action<IActivityHandler> func)
		{
			// An exception from one handler stops the later handlers from seeing the event.
			foreach (IActivityHandler handler in _activityHandlers)
			{
				func(handler);
			}
		}

		private void ScenePropertyChanged(object? sender, PropertyChangedEventArgs? e)
		{
			using (_logger.StartActivity("3D Scene - Scene Property Changed"))
			{
				// A missing scene falls back to NoActivity, which maps to actionType.None; the
				// current activity is then reset to match.
				if (e.PropertyName == "DefaultActivity")
				{
					_defaultActivity = _scene?.DefaultActivity ?? DefaultInteractionActivity.NoActivity;
					_model.ActionMode = GetDefaultActionType();
					ClearCurrentActivity();
				}

				if (_scene is not null)
				{
					// nameof yields "SelectionFilterMethod", so this matches the scene's property
					// name.
					if (e.PropertyName == nameof(_scene.SelectionFilterMethod))
					{
						SetSelectionFilter(_scene.SelectionFilterMethod);
					}

					if (e.PropertyName == nameof(_scene.PostSelectionFilterMethod))
					{
						SetPostSelectionFilter(_scene.PostSelectionFilterMethod);
					}
				}
			}
		}

		/// <summary>
		/// Any value not listed maps to NoActivity; GetDefaultActionType below uses the same
		/// mapping, with ZoomInRegion becoming ZoomWindow.
		/// </summary>
		private InteractionActivity GetDefaultInterationActivity()
		{
			return (_defaultActivity) switch
			{
				DefaultInteractionActivity.Pan => InteractionActivity.Pan,
				DefaultInteractionActivity.Rotate => InteractionActivity.Rotate,
				DefaultInteractionActivity.Zoom => InteractionActivity.Zoom,
				DefaultInteractionActivity.ZoomInRegion => InteractionActivity.ZoomInRegion,

				_ => InteractionActivity.NoActivity,
			};
		}

		private actionType GetDefaultActionType()
		{
			return (_defaultActivity) switch
			{
				DefaultInteractionActivity.Pan => actionType.Pan,
				DefaultInteractionActivity.Rotate => actionType.Rotate,
				DefaultInteractionActivity.Zoom => actionType.Zoom,
				DefaultInteractionActivity.ZoomInRegion => actionType.ZoomWindow,

				_ => actionType.None,
			};
		}

		// init clipping planes for user interactions
		private void InitClippingPlanes()
		{
			if (_scene is not null)
			{
				using (_logger.StartActivity("3D Scene - Initializing Clipping Planes", true))
				{
					// A new layer with a fresh Guid is created on each call; if TryAddLayer
					// rejects it, no planes are added.
					LayerViewModel3D layer = new LayerViewModel3D(Guid.NewGuid(), _logger)
					{
						Name = "ClippingPlanes",
					};

					if (_scene.TryAddLayer(layer))
					{
						// The six planes form three facing pairs, each plane tied to its own debug
						// setting. Along X, plane 1 at -20 has its local Z along +X and plane 2 at
						// 50 has it along -X; planes 3 and 4 do the same along Z at -10 and 100,
						// and planes 5 and 6 along Y at -20 and 50.
						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(1, _presentationSettings.DebugSettings.ClippingPlane1, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(-20, 0, 0),
								AxisX = CoordinateSystem.DefaultAxisZ,
								AxisY = CoordinateSystem.DefaultAxisY,
								AxisZ = CoordinateSystem.DefaultAxisX,
							},
						}, true);

						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(2, _presentationSettings.DebugSettings.ClippingPlane2, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(50, 0, 0),
								AxisX = CoordinateSystem.DefaultAxisZ,
								AxisY = CoordinateSystem.DefaultAxisY,
								AxisZ = new(-1, 0, 0),
							},
						}, true);

						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(3, _presentationSettings.DebugSettings.ClippingPlane3, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(0, 0, -10),
								AxisX = CoordinateSystem.DefaultAxisX,
								AxisY = CoordinateSystem.DefaultAxisY,
								AxisZ = CoordinateSystem.DefaultAxisZ,
							},
						}, true);

						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(4, _presentationSettings.DebugSettings.ClippingPlane4, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(0, 0, 100),
								AxisX = CoordinateSystem.DefaultAxisY,
								AxisY = CoordinateSystem.DefaultAxisX,
								AxisZ = new(0, 0, -1),
							},
						}, true);

						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(5, _presentationSettings.DebugSettings.ClippingPlane5, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(0, -20, 0),
								AxisX = CoordinateSystem.DefaultAxisX,
								AxisY = CoordinateSystem.DefaultAxisZ,
								AxisZ = CoordinateSystem.DefaultAxisY,
							},
						}, true);

						_scene.AddViewModelEntity(new ClippingPlaneViewModel3D(6, _presentationSettings.DebugSettings.ClippingPlane6, _scene, _logger)
						{
							Layer = layer,
							LCS = CoordinateSystem.Default with
							{
								Origin = new(0, 50, 0),
								AxisX = CoordinateSystem.DefaultAxisX,
								AxisY = CoordinateSystem.DefaultAxisZ,
								AxisZ = new(0, -1, 0),
							},
						}, true);
					}
				}
			}
		}

		/// <summary>
		/// Unsubscribes from the model events.
		/// </summary>
		public void Dispose()
		{
			// These removals mirror the subscriptions made in the constructor.
			_model.IdeaKeyDown -= OnKeyDown;
			_model.IdeaKeyUp -= OnKeyUp;
			_model.IdeaMouseUp -= OnMouseUp;
			_model.IdeaMouseDown -= OnMouseDown;
			_model.IdeaMouseMove -= OnMouseMoved;
			_model.IdeaMouseDoubleClick -= OnMouseDoubleClick;
			_model.IdeaCameraMoveBegin -= OnCameraMoveBegin;
			_model.IdeaCameraMoveEnd -= OnCameraMoveEnd;

			if (_scene is not null)
			{
				// The scene subscription made in SetViewModel is removed as well, so a scene that
				// is still attached no longer calls back.
				_scene.PropertyChanged -= ScenePropertyChanged;
			}
		}
	}
}
