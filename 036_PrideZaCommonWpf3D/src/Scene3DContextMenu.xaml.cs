using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;

namespace PrideZa.Common.Wpf3D
{
	/// <summary>
	/// Interaction logic for Scene3DContextMenu.xaml
	/// </summary>
	public partial class Scene3DContextMenu : UserControl
	{
		/// <summary>
		/// Items bound into the menu; the menu takes this control as DataContext when opened.
		/// </summary>
		public IReadOnlyList<ContextMenuItemViewModel> ContextMenuItems
		{
			get => (IReadOnlyList<ContextMenuItemViewModel>)GetValue(ContextMenuItemsProperty);
			set => SetValue(ContextMenuItemsProperty, value);
		}

		public static DependencyProperty ContextMenuItemsProperty =
		  DependencyProperty.Register("ContextMenuItems", typeof(IReadOnlyList<ContextMenuItemViewModel>), typeof(Scene3DContextMenu), new PropertyMetadata(default));

		public Scene3DContextMenu()
		{
			this.InitializeComponent();
			
		}

		public void OpenContextMenu(System.Drawing.Point location)
		{
			// Convert from D96 location to screen coordinates
			var screenLocation = PointToScreen(new System.Windows.Point(location.X, location.Y));

			// Otherwise the placement of the context menu won't be respecting the overrides
			ContextMenuContainer.Placement = PlacementMode.Absolute;

			// Get the DPI scale
			var screen = PresentationSource.FromVisual(this);
			// M11 and M22 are the device pixels per logical unit, so 1.5 at 144 DPI.
			var scaleX = screen.CompositionTarget.TransformToDevice.M11;
			var scaleY = screen.CompositionTarget.TransformToDevice.M22;

			// PointToScreen returns device pixels while Absolute offsets are logical units; a
			// screen X of 300 at scale 1.5 gives an offset of 200.
			ContextMenuContainer.HorizontalOffset = screenLocation.X / scaleX;
			ContextMenuContainer.VerticalOffset = screenLocation.Y / scaleY;

			// Ensure it has a proper context
			ContextMenuContainer.DataContext = this;
			ContextMenuContainer.PlacementTarget = this;

			// Ensure the context menu can receive keyboard input (and because of focus behavior) - at first set focus to main window and then to context menu
			Keyboard.Focus(System.Windows.Application.Current.MainWindow);
			ContextMenuContainer.Focus();
			ContextMenuContainer.MoveFocus(new TraversalRequest(FocusNavigationDirection.First));

			// Do the context menu actual action
			ContextMenuContainer.IsOpen = true;
		}
	}
}
