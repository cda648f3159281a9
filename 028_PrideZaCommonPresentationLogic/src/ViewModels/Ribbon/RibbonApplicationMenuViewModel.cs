/*
 * Base for an application menu that keeps one entry selected at a time as entries report
 * selection. Each entry added to Items is subscribed to SelectionChanged. When an entry reports
 * that it was selected, it becomes SelectedItem and every other selected entry is cleared.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.NotificationBase.Vm;

using System;
using System.Collections.Specialized;
using PrideZa.Common.PresentationLogic.ViewModels.Command;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public abstract class RibbonApplicationMenuViewModel : BindableBase, IRibbonApplicationMenuViewModel
{
	private IRibbonApplicationMenuItemViewModel _selectedItem;

	public object Label { get; }
	public ObservableCollection<IRibbonApplicationMenuItemViewModel> Items { get; } = new();
	IEnumerable<IRibbonApplicationMenuItemViewModel> IRibbonApplicationMenuViewModel.Items => Items;
	public IRibbonApplicationMenuItemViewModel SelectedItem
	{
		get => _selectedItem;
		private set => SetProperty(ref _selectedItem, value);
	}

	protected RibbonApplicationMenuViewModel(object label)
	{
		Label = label;
		// Subscribing in the base constructor runs before subclass constructors add entries, so
		// those entries are hooked too.
		Items.CollectionChanged += OnItemsCollectionChanged;
	}

	private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
	{
		// NewItems is null for removals and resets, so only added entries are subscribed.
		if (e.NewItems != null)
		{
			foreach (IRibbonApplicationMenuItemViewModel item in e.NewItems)
			{
				item.SelectionChanged += OnItemSelectionChanged;
			}
		}
	}

	private void OnItemSelectionChanged(object? sender, EventArgs e)
	{
		if (sender is IRibbonApplicationMenuItemViewModel currentItem)
		{
			SelectedItem = currentItem;
			// SelectedItem is updated first, then the others are cleared. Clearing sets IsSelected
			// to false, which raises no SelectionChanged, so this handler is not re-entered.
			// Example: A is selected, then B is selected; SelectedItem becomes B and A is cleared.
			foreach (IRibbonApplicationMenuItemViewModel itemToUnselect in Items.Where(i => i.IsSelected && i != currentItem))
			{
				itemToUnselect.IsSelected = false;
			}
		}
	}
}
