// Stand-in for Telerik's visual tree helpers (ParentOfType / ChildrenOfType): walks WPF's visual
// tree (and the logical parent where there is no visual one).
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Telerik.Windows.Controls
{
	public static class TreeExtensions
	{
		/// <summary>The nearest ancestor of type T, or null.</summary>
		public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
		{
			DependencyObject parent = GetParent(element);
			while (parent != null)
			{
				if (parent is T found)
					return found;
				parent = GetParent(parent);
			}
			return null;
		}

		/// <summary>Every descendant of type T, depth first.</summary>
		public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element) where T : DependencyObject
		{
			if (element is not Visual && element is not System.Windows.Media.Media3D.Visual3D)
				yield break;
			int count = VisualTreeHelper.GetChildrenCount(element);
			for (int i = 0; i < count; i++)
			{
				DependencyObject child = VisualTreeHelper.GetChild(element, i);
				if (child is T found)
					yield return found;
				foreach (T descendant in child.ChildrenOfType<T>())
					yield return descendant;
			}
		}

		private static DependencyObject GetParent(DependencyObject element)
		{
			DependencyObject parent = element is Visual ? VisualTreeHelper.GetParent(element) : null;
			return parent ?? LogicalTreeHelper.GetParent(element);
		}
	}
}
