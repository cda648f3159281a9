// Stand-in for Telerik UI for WPF's plain controls (button, combo box, menus, ribbon pieces, tool
// tips, themes): WPF's own controls under Telerik's names, with the members their callers use.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Telerik.Windows.Controls
{
	public class RadButton : Button
	{
	}

	public enum SelectAllTextEvents
	{
		None,
		GotFocus,
		DropDownOpen,
		All,
	}

	public class RadComboBox : ComboBox
	{
		public SelectAllTextEvents SelectAllTextEvent { get; set; }
	}

	public class RadRoutedEventArgs : RoutedEventArgs
	{
		public RadRoutedEventArgs(RoutedEvent routedEvent, object source) : base(routedEvent, source)
		{
		}
	}

	public delegate void RadRoutedEventHandler(object sender, RadRoutedEventArgs e);

	public class RadMenuItem : MenuItem
	{
	}

	/// <summary>A context menu that tells which element it was opened over and raises ItemClick for its items.</summary>
	public class RadContextMenu : ContextMenu
	{
		private UIElement clickedElement;

		public RadContextMenu()
		{
			AddHandler(MenuItem.ClickEvent, new RoutedEventHandler((sender, e) =>
				ItemClick?.Invoke(this, new RadRoutedEventArgs(e.RoutedEvent, e.OriginalSource))));
		}

		public event RadRoutedEventHandler ItemClick;

		public static void SetContextMenu(UIElement element, RadContextMenu menu)
		{
			if (element is FrameworkElement fe)
				fe.ContextMenu = menu;
		}

		/// <summary>The element of type T under the mouse in the menu's target, or its nearest ancestor of that type.</summary>
		public T GetClickedElement<T>() where T : DependencyObject
		{
			DependencyObject element = clickedElement;
			return element as T ?? element?.ParentOfType<T>();
		}

		protected override void OnOpened(RoutedEventArgs e)
		{
			clickedElement = PlacementTarget is UIElement target ? target.InputHitTest(Mouse.GetPosition(target)) as UIElement : null;
			base.OnOpened(e);
		}
	}

	public static class RadToolTipService
	{
		public static void SetToolTipContent(DependencyObject element, object content) => ToolTipService.SetToolTip(element, content);
	}

	public class RadRibbonTab : HeaderedItemsControl
	{
	}

	public class RadRibbonBackstageItem : HeaderedContentControl
	{
		public bool CloseOnClick { get; set; } = true;

		public bool IsSelectable { get; set; }

		public bool IsSelected { get; set; }
	}

	/// <summary>A theme: its callers only tell one theme from another.</summary>
	public class Theme
	{
	}

	public class Windows8Theme : Theme
	{
	}

	public class Office2016Theme : Theme
	{
	}

	public static class StyleManager
	{
		public static Theme ApplicationTheme { get; set; }
	}

	public class Windows8Palette
	{
		public static Windows8Palette Palette { get; } = new Windows8Palette();

		public Color BasicColor { get; set; }
	}
}
