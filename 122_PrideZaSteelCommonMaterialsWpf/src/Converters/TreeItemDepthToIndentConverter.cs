using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace PrideZa.SteelCommon.Materials.Wpf.Converters
{
	/// <summary>
	/// Converts the item being rendered by a <see cref="TreeView"/> into a
	/// left <see cref="Thickness"/> based on the depth of the item in the tree.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The converter is given the rendered <see cref="DependencyObject"/>.
	/// Walking up its visual parents counts how many <see cref="TreeViewItem"/>s
	/// we pass through before reaching the <see cref="TreeView"/> root, which
	/// gives the depth without knowing the shape of the underlying data.
	/// </para>
	/// </remarks>
	public sealed class TreeItemDepthToIndentConverter : IValueConverter
	{
		private const double IndentPerLevel = 16d;

		/// <summary>
		/// Counts enclosing TreeViewItems; the item's own container counts, so a top-level row is
		/// already depth 1 when passed its content, e.g. depth 3 gives 48 left.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			int depth = 0;
			// A null or non-DependencyObject value gives depth 0 and no indent.
			for (DependencyObject p = ParentItem(value as DependencyObject); p != null; p = ParentItem(p))
			{
				depth++;
			}
			return new Thickness(depth * IndentPerLevel, 0, 0, 0);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			=> Binding.DoNothing;

		// Returns the nearest enclosing TreeViewItem among the visual ancestors,
		// or null when the TreeView itself (or no TreeViewItem) is reached first.
		private static DependencyObject ParentItem(DependencyObject item)
		{
			if (item == null)
			{
				return null;
			}
			for (DependencyObject p = VisualTreeHelper.GetParent(item); p != null; p = VisualTreeHelper.GetParent(p))
			{
				if (p is TreeViewItem tvi)
				{
					return tvi;
				}
				// Stopping at the TreeView keeps an outer tree from adding to the depth of a
				// nested one.
				if (p is TreeView)
				{
					return null;
				}
				// Any other parent type (ContentPresenter, Panel, …) keeps walking.
			}
			return null;
		}
	}
}
