using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using DrawingPoint = System.Drawing.Point;
using Point = System.Windows.Point;

namespace PrideZa.Common.EyeshotRenderer
{
	public partial class EyeshotViewport3D : UserControl
	{
		/// <summary>
		/// Replacing the controller hands the new scene control to the host and moves the
		/// context-menu subscription from the old controller to the new one.
		/// </summary>
		public static DependencyProperty SceneControllerProperty =
			DependencyProperty.Register(nameof(SceneController), typeof(ISceneController), typeof(EyeshotViewport3D),
				new PropertyMetadata(null, new PropertyChangedCallback(OnSceneControllerChanged)));

		/// <summary>
		/// Content rendered inside a transparent window on top of this viewport.
		/// </summary>
		public static readonly DependencyProperty OverlayContentProperty =
			DependencyProperty.Register(nameof(OverlayContent), typeof(object), typeof(EyeshotViewport3D),
				new PropertyMetadata(null));

		/// <summary>
		/// Template used to display <see cref="OverlayContent"/> (its <c>DataTemplate</c>).
		/// </summary>
		public static readonly DependencyProperty OverlayContentTemplateProperty =
			DependencyProperty.Register(nameof(OverlayContentTemplate), typeof(DataTemplate), typeof(EyeshotViewport3D),
				new PropertyMetadata(null));

		/// <summary>
		/// Whether the overlay content is placed below the <see cref="ControlBar"/>.
		/// </summary>
		public static readonly DependencyProperty OverlayContentBelowControlBarProperty =
			DependencyProperty.Register(nameof(OverlayContentBelowControlBar), typeof(bool), typeof(EyeshotViewport3D),
				new PropertyMetadata(true));

		/// <summary>
		/// Control shown with the 3D viewport. It is a logical child of this control.
		/// </summary>
		public static readonly DependencyProperty ControlBarProperty =
			DependencyProperty.Register(nameof(ControlBar), typeof(UIElement), typeof(EyeshotViewport3D),
				new PropertyMetadata(null, new PropertyChangedCallback(OnControlBarChanged)));

		private readonly OverlayWindow _overlay;
		private bool _overlayClosed;
		private bool _overlayShown;

		public ISceneController SceneController
		{
			get { return (ISceneController)GetValue(SceneControllerProperty); }
			set { SetValue(SceneControllerProperty, value); }
		}

		public object OverlayContent
		{
			get { return GetValue(OverlayContentProperty); }
			set { SetValue(OverlayContentProperty, value); }
		}

		public DataTemplate OverlayContentTemplate
		{
			get { return (DataTemplate)GetValue(OverlayContentTemplateProperty); }
			set { SetValue(OverlayContentTemplateProperty, value); }
		}

		public bool OverlayContentBelowControlBar
		{
			get { return (bool)GetValue(OverlayContentBelowControlBarProperty); }
			set { SetValue(OverlayContentBelowControlBarProperty, value); }
		}

		public UIElement ControlBar
		{
			get { return (UIElement)GetValue(ControlBarProperty); }
			set { SetValue(ControlBarProperty, value); }
		}

		/// <summary>
		/// The control bar is added as a logical child, so it is enumerated together with the base
		/// children, and resources and inherited properties reach it.
		/// </summary>
		protected override IEnumerator LogicalChildren
		{
			get
			{
				List<object> children = new List<object>();
				IEnumerator enumerator = base.LogicalChildren;
				while (enumerator != null && enumerator.MoveNext())
				{
					children.Add(enumerator.Current);
				}

				if (ControlBar != null)
				{
					children.Add(ControlBar);
				}

				return children.GetEnumerator();
			}
		}

		private static void OnControlBarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			EyeshotViewport3D self = (EyeshotViewport3D)d;
			// Both calls go through null values unchanged: setting the bar to null only removes
			// the old child, and the first set only adds one.
			self.RemoveLogicalChild(e.OldValue);
			self.AddLogicalChild(e.NewValue);
		}

		public EyeshotViewport3D()
		{
			InitializeComponent();

			Loaded += EyeshotViewport3D_Loaded;
			Unloaded += EyeshotViewport3D_Unloaded;

			_overlay = new OverlayWindow();
			// After the overlay has been closed it cannot be shown again, so from then on every
			// overlay update is skipped.
			_overlay.Closed += (_, _) => _overlayClosed = true;

			IsVisibleChanged += EyeshotViewport3D_IsVisibleChanged;
		}

		/// <summary>
		/// Keeps the overlay window in sync with this control's visibility, so a change from the outside
		/// does not leave the overlay covering the content moved to the foreground.
		/// When the viewport becomes invisible, the GDI host is also hidden so it stays in step.
		/// </summary>
		private void EyeshotViewport3D_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// Visibility changes are a point where the host's window may have been lost, so a
			// repair is checked for before the overlay is moved.
			ScheduleHostRepairIfItLostItsWindow();
			if (e.NewValue is bool isVisible && !isVisible)
			{
				// WindowsFormsHost hides its own window asynchronously (BeginInvoke), so check after that has run.
				Dispatcher.BeginInvoke(DispatcherPriority.Send, new Action(HideHostedWindowIfStillInvisible));
			}

			UpdateOverlayPosition(sender, EventArgs.Empty);

			if (e.NewValue is bool isNowVisible && isNowVisible && SceneController != null)
			{
				// When the viewport shows again, the clip planes are refit and a frame is
				// requested, since nothing was drawn while it was hidden.
				SceneController.Model.AdjustNearAndFarPlanes();
				SceneController.ScreenUpdateManager.RequestRender();
			}
		}

		/// <summary>
		/// Forces the hosted window hidden when this viewport became invisible. When the hosted control
		/// turns out to still be visible, that is reported to the scene controller.
		/// </summary>
		private void HideHostedWindowIfStillInvisible()
		{
			// The control may have become visible again before this queued call ran; hiding the
			// window then would blank a visible viewport.
			if (IsVisible)
			{
				return;
			}

			IntPtr hostHwnd = eyeshotHost.Handle;
			if (hostHwnd != IntPtr.Zero)
			{
				ShowWindow(hostHwnd, SW_HIDE);
			}

			// IsWindowVisible covers every ancestor, so it catches the hosted window being left behind
			// even when this host has no window of its own left to hide.
			System.Windows.Forms.Control child = eyeshotHost.Child;
			if (child != null && child.IsHandleCreated && IsWindowVisible(child.Handle))
			{
				SceneController?.ReportHostedWindowOutOfStep("still visible after its viewport was hidden", false, DescribeScreens());
			}
		}

		/// <summary>
		/// True when this host had a window and no longer has one, while the hosted control's parent
		/// still has a live window.
		/// </summary>
		private bool HostLostItsWindow()
		{
			// A host that has never had a window is not treated as broken. The host counts as
			// broken only when it had a window, now has none, and its child's parent still has a
			// live window.
			return _hostHasBuiltItsWindow
				&& eyeshotHost.Handle == IntPtr.Zero
				&& eyeshotHost.Child?.Parent is { IsHandleCreated: true, IsDisposed: false };
		}

		/// <summary>
		/// Records that the host has its window, and otherwise queues, once, a repair when it lost it.
		/// </summary>
		private void ScheduleHostRepairIfItLostItsWindow()
		{
			if (eyeshotHost.Handle != IntPtr.Zero)
			{
				_hostHasBuiltItsWindow = true;
				return;
			}

			// Several LayoutUpdated or visibility events can arrive before the queued repair runs;
			// the pending flag keeps the repair to one queued call.
			if (_hostRepairPending || !HostLostItsWindow())
			{
				return;
			}

			_hostRepairPending = true;
			Dispatcher.BeginInvoke(DispatcherPriority.Send, new Action(RepairHost));
		}

		private void CheckHostOnLayoutUpdated(object sender, EventArgs e)
		{
			ScheduleHostRepairIfItLostItsWindow();
		}

		/// <summary>
		/// Rebuilds the host once it has been seen without its window, and reports that it happened
		/// along with the screens of the machine.
		/// </summary>
		private void RepairHost()
		{
			_hostRepairPending = false;
			// By the time the queued repair runs, the condition is checked again, because the host
			// may have recovered its window in the meantime.
			if (!HostLostItsWindow())
			{
				return;
			}

			// The host is inside one Panel, and the scene control keeps its own state.
			RebuildHostAroundSceneControl();
			SceneController?.ReportHostedWindowOutOfStep("its host lost track of it", true, DescribeScreens());

			if (IsVisible)
			{
				SceneController?.ScreenUpdateManager.RequestRender();
			}
			else
			{
				HideHostedWindowIfStillInvisible();
			}
		}

		private void RebuildHostAroundSceneControl()
		{
			System.Windows.Forms.Integration.WindowsFormsHost old = eyeshotHost;
			// This assumes the host's parent is a Panel. The host is put back at the same index so
			// the z-order against the context menu stays the same.
			Panel parent = (Panel)old.Parent;
			int index = parent.Children.IndexOf(old);
			System.Windows.Forms.Control child = old.Child;
			// The child is detached before the old host is disposed, so disposing the host does
			// not dispose the scene control.
			old.Child = null;
			parent.Children.RemoveAt(index);
			// The name is moved to the new host so later name lookups find it rather than the
			// disposed one.
			UnregisterName(nameof(eyeshotHost));
			old.Dispose();

			eyeshotHost = new System.Windows.Forms.Integration.WindowsFormsHost { Child = child };
			parent.Children.Insert(index, eyeshotHost);
			RegisterName(nameof(eyeshotHost), eyeshotHost);
			// The flag starts again as false because the new host has not yet created a window.
			_hostHasBuiltItsWindow = false;
		}

		private static string DescribeScreens()
		{
			return string.Join("; ", System.Windows.Forms.Screen.AllScreens.Select(s =>
				$"{s.DeviceName} {s.Bounds.Width}x{s.Bounds.Height} at {s.Bounds.X},{s.Bounds.Y}"
				+ (s.Primary ? " primary" : string.Empty)));
		}

		private void EyeshotViewport3D_Loaded(object sender, RoutedEventArgs e)
		{
			// Loaded may be raised off the UI thread; the overlay is a WPF window.
			if (!IsOnApplicationUiThread)
			{
				return;
			}

			// The handler is removed and added again so that repeated Loaded events leave exactly
			// one subscription.
			LayoutUpdated -= CheckHostOnLayoutUpdated;
			LayoutUpdated += CheckHostOnLayoutUpdated;

			if (_overlayClosed)
			{
				return;
			}

			// The overlay is owned by the main window, so it stays above it and moves with it in
			// z-order.
			Window mainWindow = Application.Current.MainWindow;
			// Avoid duplicate-handler accumulation when Loaded/Unloaded fires more than once.
			mainWindow.LocationChanged -= UpdateOverlayPosition;
			mainWindow.LocationChanged += UpdateOverlayPosition;

			LayoutUpdated -= UpdateOverlayPosition;
			LayoutUpdated += UpdateOverlayPosition;

			_overlay.Owner = mainWindow;
			_overlay.DataContext = this;

			UpdateOverlayPosition(null, EventArgs.Empty);
		}

		private void EyeshotViewport3D_Unloaded(object sender, RoutedEventArgs e)
		{
			// Unloaded may be raised off the UI thread; Window.LocationChanged is UI-thread only.
			if (!IsOnApplicationUiThread)
			{
				return;
			}

			LayoutUpdated -= UpdateOverlayPosition;
			LayoutUpdated -= CheckHostOnLayoutUpdated;

			Window mainWindow = Application.Current?.MainWindow;
			if (mainWindow != null)
			{
				mainWindow.LocationChanged -= UpdateOverlayPosition;
			}
		}

		private Rect _overlayBounds = Rect.Empty;
		private bool _firstRender = true;

		protected override void OnRender(DrawingContext drawingContext)
		{
			base.OnRender(drawingContext);

			// The setup runs only once, on the first render after a controller is present.
			// ReattachSceneControl sets the flag again so the setup repeats.
			if (_firstRender && SceneController != null)
			{
				_firstRender = false;

				// The render settings are initialized on the first render, then a paint is requested.
				try
				{
					SceneController.InitializeRenderSettings();
					SceneController.Model.AdjustNearAndFarPlanes();
					SceneController.ScreenUpdateManager.RequestRender();
				}
				catch (Exception ex)
				{
					SceneController.HandleRenderInitializationFailure(ex);
				}
			}
		}

		private static void OnSceneControllerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is EyeshotViewport3D viewport)
			{
				if (e.OldValue is ISceneController oldSceneController)
				{
					// Unhook from the outgoing controller so a replaced scene doesn't leave the
					// viewport subscribed (and the old controller rooted) after the switch.
					oldSceneController.UserInteractionsManager.OpenContextMenu -= viewport.UserInteractionsManager_OpenContextMenu;
				}

				if (e.NewValue is ISceneController sceneController)
				{
					// If GetSceneControl returns something that is not a WinForms Control, the
					// host is left with a null child.
					viewport.eyeshotHost.Child = sceneController.GetSceneControl() as System.Windows.Forms.Control;
					viewport.SceneController = sceneController as ISceneController;
					sceneController.UserInteractionsManager.OpenContextMenu += viewport.UserInteractionsManager_OpenContextMenu;

					// The controller rebuilds the hosted control through this viewport unless a handler is already set.
					if (sceneController.RebuildHostHandler == null)
					{
						// A handler that is already set is not overwritten, so a handler supplied
						// from outside takes precedence.
						sceneController.RebuildHostHandler = viewport.RebuildHostedControlAsync;
					}
				}
			}
		}
		/// <summary>
		/// Detaches the underlying Eyeshot control (Child = null) without tearing down the controller.
		/// </summary>
		public void DetachSceneControl()
		{
			eyeshotHost.Child = null;
		}

		/// <summary>
		/// Re-attaches the scene controller's control after DetachSceneControl (Child restored).
		/// </summary>
		public void ReattachSceneControl()
		{
			if (SceneController != null)
			{
				eyeshotHost.Child = SceneController.GetSceneControl() as System.Windows.Forms.Control;
				// Re-hook without subscribing twice.
				SceneController.UserInteractionsManager.OpenContextMenu -= UserInteractionsManager_OpenContextMenu;
				SceneController.UserInteractionsManager.OpenContextMenu += UserInteractionsManager_OpenContextMenu;
				// Repeat the first-render setup on the next render.
				_firstRender = true;
				InvalidateVisual();
			}
		}

		/// <summary>Rebuilds the hosted control once it is known to be gone. <see cref="ISceneController"/> owns this.</summary>
		private async Task RebuildHostedControlAsync()
		{
			ISceneController? controller = SceneController;
			if (controller is null)
			{
				return;
			}

			PrideZa.Common.Presentation3D.ViewModels.SceneViewModel3DBase? scene = controller.Scene;

			// The order matters: the old control is detached before it is rebuilt, the renderer is
			// initialized before it is reattached, and settings are initialized after it is
			// reattached. The scene that was captured earlier is then applied again.
			DetachSceneControl();
			await controller.RebuildSceneControlAsync();
			controller.InitializeRenderer();
			ReattachSceneControl();
			controller.InitializeSettings();

			if (scene != null)
			{
				await controller.SetScene(scene);
			}

			controller.ScreenUpdateManager.RequestCameraReset();
			controller.ScreenUpdateManager.RequestRender();
			controller.NotifyRebuilt();
		}

		private Point ToDeviceIndependentUnits(Point pixels)
		{
			// Dividing by the device scale turns pixels into DIPs. For example, at 150% scale (M11
			// = 1.5), pixel 300 becomes 300 × 96 / 144 = 200 DIP. This throws if the control is
			// not connected to a PresentationSource.
			Matrix transformToDevice = PresentationSource.FromVisual(this).CompositionTarget.TransformToDevice;

			double dpiWidth = _defaultDPI * transformToDevice.M11;
			double dpiHeight = _defaultDPI * transformToDevice.M22;

			return new Point(pixels.X * (_defaultDPI / dpiWidth), pixels.Y * (_defaultDPI / dpiHeight));
		}

		private void UserInteractionsManager_OpenContextMenu(DrawingPoint location)
		{
			Point pStart = ToDeviceIndependentUnits(new Point(location.X, location.Y));

			// The fractional part of the DIP value is truncated, not rounded.
			location.X = (int)pStart.X;
			location.Y = (int)pStart.Y;
			SceneContextMenu.OpenContextMenu(location);
		}

		private void UpdateOverlayPosition(object? sender, EventArgs e)
		{
			// Window operations must stay on the UI thread.
			if (!IsOnApplicationUiThread)
			{
				return;
			}

			if (_overlayClosed)
			{
				return;
			}

			if (!IsVisible)
			{
				// Don't leave the overlay covering whatever was moved to the foreground.
				if (_overlayShown)
				{
					// The overlay is only hidden once it has been shown. Setting Visibility on a
					// window that was never shown would make it appear.
					_overlay.Visibility = Visibility.Hidden;
				}

				return;
			}

			Point positionPoint = ToDeviceIndependentUnits(this.PointToScreen(new Point(0, 0)));

			Rect newBounds = new Rect(positionPoint.X, positionPoint.Y, ActualWidth, ActualHeight);
			// The Top, Left, Width and Height values are reassigned only when the bounds actually
			// change, because LayoutUpdated fires often.
			if (newBounds != _overlayBounds)
			{
				_overlayBounds = newBounds;
				_overlay.Top = newBounds.Top;
				_overlay.Left = newBounds.Left;
				_overlay.Width = newBounds.Width;
				_overlay.Height = newBounds.Height;
			}

			if (_overlayShown)
			{
				_overlay.Visibility = Visibility.Visible;
			}
			else if (newBounds.Width > 0 && newBounds.Height > 0)
			{
				_overlayShown = true;
				_overlay.Show();
			}
		}

		static readonly double _defaultDPI = 96.0;

		/// <summary>
		/// ShowWindow command that hides a window.
		/// </summary>
		private const int SW_HIDE = 0;

		/// <summary>
		/// Records that this host has had its window, which lets the loss of it be distinguished from a
		/// host that was never given one.
		/// </summary>
		private bool _hostHasBuiltItsWindow;

		/// <summary>
		/// Whether a repair for <see cref="HostLostItsWindow"/> is already queued.
		/// </summary>
		private bool _hostRepairPending;

		[DllImport("user32.dll")]
		private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

		[DllImport("user32.dll")]
		private static extern bool IsWindowVisible(IntPtr hWnd);

		/// <summary>
		/// True when the current thread may touch WPF and Windows Forms objects owned by the app.
		/// </summary>
		private static bool IsOnApplicationUiThread =>
			Application.Current?.Dispatcher.CheckAccess() ?? false;
	}
}
