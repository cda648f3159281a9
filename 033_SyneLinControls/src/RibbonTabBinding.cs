/*
 * A ribbon tab whose groups can be bound: each new ListGroups value removes the groups added
 * before and adds the controls in the new list. Items that have a non-null Tag, or that are not
 * FrameworkElements, are not removed, so groups marked with a Tag stay on the tab.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace SyneLin.Controls
{
	/// <summary>
	/// Ribbon tab control with binding possibility for groups.
	/// </summary>
	public class RibbonTabBinding : RadRibbonTab
	{
		public static readonly DependencyProperty ListGroupsProperty = DependencyProperty.Register(
			"ListGroups", typeof(IEnumerable<Control>), typeof(RibbonTabBinding), new PropertyMetadata(null, OnListChanged));

		public IEnumerable<Control> ListGroups
		{
			get { return (IEnumerable<Control>)GetValue(ListGroupsProperty); }
			set { SetValue(ListGroupsProperty, value); }
		}

		private static void OnListChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as RibbonTabBinding).OnListChanged(e.NewValue as IEnumerable<Control>);
		}

		private void OnListChanged(IEnumerable<Control> list)
		{
			ClearGroups();
			if (list == null)
				return;

			foreach (Control item in list)
			{
				Items.Add(item);
			}
		}

		private void ClearGroups()
		{
			List<object> toRemove = new List<object>();
			// Items to remove are collected first because Items cannot be changed while it is
			// being enumerated.
			foreach (object item in Items)
			{
				if (item is FrameworkElement && ((FrameworkElement)item).Tag == null)
					toRemove.Add(item);
			}

			foreach (object item in toRemove)
			{
				Items.Remove(item);
			}
		}
	}
}
