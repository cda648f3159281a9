/*
 * An abstract RadGridView base that adds an insert and delete context menu and a helper that
 * inserts new items into the bound list. On Loaded, if the menu is enabled and rows may be
 * inserted or deleted, a RadContextMenu is parsed from a XAML string and its Opened and ItemClick
 * handlers are attached. Opening the menu makes the clicked row and cell current, so the item
 * handlers that call GetCurrentRowIndex act on the clicked row.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Input;
using SyneLin.Common;
using System.Collections;
using System.Windows.Markup;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Collections.Generic;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
	public abstract class RadGridViewWithContextMenu : RadGridView
	{
		private Type itemType;

		public bool IsContextMenuEnabled { get; set; }

		public bool CanUserInsertBeforeFirst { get; set; }

		/// <summary>
		/// Controls whether the Insert Before and Insert After items are added; it is read only
		/// when the menu is built.
		/// </summary>
		public bool CanUserInsertAtPosition { get; set; } = true;

		protected RadGridViewWithContextMenu()
		{
			Loaded += OnLoaded;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			// These flags are read once, here; changing them after Loaded does not rebuild the
			// menu.
			if (IsContextMenuEnabled)
			{
				if (CanUserInsertRows || CanUserDeleteRows)
				{
					SetContextMenu();
				}
			}
			// Focus is taken only when nothing, or a bare window, holds keyboard focus.
			if (Keyboard.FocusedElement == null || Keyboard.FocusedElement is Window)
			{
				Focus();
			}
		}

		/// <summary>
		/// Both index helpers dereference CurrentCell, so it must be set before either is called.
		/// </summary>
		protected int GetCurrentColumnIndex()
		{
			return Columns.IndexOf(CurrentCell.Column);
		}

		protected int GetCurrentRowIndex()
		{
			return Items.IndexOf(CurrentCell.ParentRow.Item);
		}

		protected void Insert(int index)
		{
			// Does nothing when ItemsSource is not an IList. Activator.CreateInstance needs a
			// public parameterless constructor on the element type.
			IList items = ItemsSource as IList;
			if (items != null)
			{
				object itemToAdd = Activator.CreateInstance(GetItemType());
				items.Insert(index, itemToAdd);
				CurrentItem = SelectedItem = itemToAdd;
				// Need assign: new selected item must be in grid item collection
				BeginEdit();
			}
		}

		/// <summary>
		/// Caches the argument of the first IList&lt;T&gt; interface that ItemsSource implements;
		/// for a List&lt;Row&gt; this is Row. Later calls reuse the cached type even if ItemsSource
		/// changes.
		/// </summary>
		private Type GetItemType()
		{
			if (itemType == null)
			{
				Type type = ItemsSource.GetType();
				foreach (Type i in type.GetInterfaces())
				{
					if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
					{
						Type[] types = i.GetGenericArguments();
						if (types.Length > 0)
						{
							itemType = types[0];
							break;
						}
					}
				}
			}
			return itemType;
		}

		private RadContextMenu CreateContextMenu()
		{
			StringBuilder result = new StringBuilder()
				.AppendLine("<telerik:RadContextMenu")
				.AppendLine("xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\"")
				.AppendLine("xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\"")
				.AppendLine("xmlns:telerik=\"http://schemas.telerik.com/2008/xaml/presentation\">")
				.AppendLine("<telerik:RadContextMenu.Items>");
				// Each item's Tag is the key that OnContextMenuItemClicked switches on.
				if (CanUserInsertRows)
				{
					result.AppendLine($"<telerik:RadMenuItem Header=\"{Properties.Resources.Add}\" Tag=\"Add\" />");
					if (CanUserInsertAtPosition)
					{
						result.AppendLine($"<telerik:RadMenuItem Header=\"{Properties.Resources.InsertBefore}\" Tag=\"InsertBefore\" />")
							.AppendLine($"<telerik:RadMenuItem Header=\"{Properties.Resources.InsertAfter}\" Tag=\"InsertAfter\" />");
					}
				}
				if (CanUserDeleteRows)
				{
					result.AppendLine($"<telerik:RadMenuItem Header=\"{Properties.Resources.Delete}\" Tag=\"Delete\" />");
				}
			result.AppendLine("</telerik:RadContextMenu.Items>")
				.AppendLine("</telerik:RadContextMenu>");
			return (RadContextMenu)XamlReader.Parse(result.ToString());
		}

		private void OnContextMenuItemClicked(object sender, RadRoutedEventArgs e)
		{
			RadContextMenu menu = (RadContextMenu)sender;
			RadMenuItem item = e.OriginalSource as RadMenuItem;
			GridViewRow row = menu.GetClickedElement<GridViewRow>();
			if (item != null && row != null)
			{
				switch (Convert.ToString(item.Tag))
				{
					case "Add":
						BeginInsert();
						break;
					case "InsertBefore":
						{
							int currentRowIdx = GetCurrentRowIndex();
							Insert(currentRowIdx);
							break;
						}
					case "InsertAfter":
						{
							int currentRowIdx = GetCurrentRowIndex();
							Insert(currentRowIdx + 1);
							break;
						}
					case "Edit":
						BeginEdit();
						break;
					case "Delete":
						// Removes the clicked row's data item, not the current item.
						Items.Remove(row.DataContext);
						break;
				}
			}
		}

		private void OnContextMenuOpened(object sender, RoutedEventArgs e)
		{
			RadContextMenu menu = (RadContextMenu)sender;
			GridViewRow row = menu.GetClickedElement<GridViewRow>();
			if (row is not null)
			{
				if (!row.IsSelected || !row.IsCurrent)
				{
					UnselectAll();
					row.IsSelected = row.IsCurrent = true;
				}

				GridViewCell cell = menu.GetClickedElement<GridViewCell>();
				if (cell is not null)
				{
					cell.IsCurrent = true;
				}

				// When insertion before the first row is not allowed, Insert Before is disabled on
				// index 0 and enabled on every other row.
				if (!CanUserInsertBeforeFirst)
				{
					// Disable insert before first item.
					int index = Items.IndexOf(row.DataContext);
					RadMenuItem insertBefore = menu.Items.OfType<RadMenuItem>().FirstOrDefault(i => "InsertBefore".Equals(i.Tag));
					if (insertBefore is not null)
					{
						insertBefore.IsEnabled = index != 0;
					}
				}

				if (CanUserDeleteRows)
				{
					// Disable deletion if the row is not deletable.
					if (row.DataContext is IDeletable deletable)
					{
						RadMenuItem delete = menu.Items.OfType<RadMenuItem>().FirstOrDefault(i => "Delete".Equals(i.Tag));
						if (delete is not null)
						{
							delete.IsEnabled = deletable.IsDeletable;
						}
					}
				}
			}
			else
			{
				// Do not show context menu
				menu.IsOpen = false;
			}
		}

		private void SetContextMenu()
		{
			RadContextMenu menu = CreateContextMenu();
			Telerik.Windows.Controls.RadContextMenu.SetContextMenu(this, menu);
			menu.Opened += OnContextMenuOpened;
			menu.ItemClick += OnContextMenuItemClicked;
		}
	}
}
