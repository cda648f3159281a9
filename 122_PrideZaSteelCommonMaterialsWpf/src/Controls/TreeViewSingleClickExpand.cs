/*
 * Adds an opt-in attached boolean for a TreeView: when true, a left click inside an item that has
 * children toggles that item open or closed. Clicks inside any button are left to the button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using PrideZa.AppShell.Wpf;

namespace PrideZa.SteelCommon.Materials.Wpf.Controls
{
	/// <summary>
	/// Attach to <see cref="TreeView"/> so a single click on a node expands/collapses it
	/// when the item has children. Clicks on nested <see cref="ButtonBase"/> controls are ignored.
	/// </summary>
	public static class TreeViewSingleClickExpand
	{
		public static readonly DependencyProperty IsEnabledProperty =
			DependencyProperty.RegisterAttached(
				"IsEnabled",
				typeof(bool),
				typeof(TreeViewSingleClickExpand),
				new PropertyMetadata(false, OnIsEnabledChanged));

		public static void SetIsEnabled(DependencyObject element, bool value)
		{
			element.SetValue(IsEnabledProperty, value);
		}

		public static bool GetIsEnabled(DependencyObject element)
		{
			return (bool)element.GetValue(IsEnabledProperty);
		}

		private static void OnIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not TreeView tree)
			{
				return;
			}

			// Detaching first means setting true twice adds only one handler, so a click cannot
			// toggle twice and cancel itself. Setting false leaves the handler detached.
			tree.PreviewMouseLeftButtonDown -= OnPreviewMouseLeftButtonDown;
			if (e.NewValue is bool enabled && enabled)
			{
				tree.PreviewMouseLeftButtonDown += OnPreviewMouseLeftButtonDown;
			}
		}

		private static void OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (e.OriginalSource is not DependencyObject origin)
			{
				return;
			}

			// Buttons include the item's expander ToggleButton, so that click is not toggled a
			// second time here.
			if (VisualTreeSearch.FindAncestor<ButtonBase>(origin) is not null)
			{
				return;
			}

			TreeViewItem? item = VisualTreeSearch.FindAncestor<TreeViewItem>(origin);
			// Clicks outside any item, or on leaf items, pass through unchanged.
			if (item is null || !item.HasItems)
			{
				return;
			}

			item.IsExpanded = !item.IsExpanded;
			// Marking the preview event handled stops later mouse-down handlers that skip handled
			// events from also processing this click.
			e.Handled = true;
		}
	}
}
