/*
 * Keeps one selected item among the menu items. Every item added to Items gets a SelectionChanged
 * handler, and when an item reports that it became selected it is stored as SelectedItem and every
 * other selected item in Items is deselected. The handler is attached only through
 * CollectionChanged, so items must be added to Items after construction to take part.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using PrideZa.NotificationBase.Vm;
using EventHandler = System.EventHandler;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public abstract class RibbonApplicationMenuViewModel : BindableBase, IRibbonApplicationMenuViewModel
	{
		private IRibbonApplicationMenuItemViewModel _selectedItem;

		public ObservableCollection<IRibbonApplicationMenuItemViewModel> Items { get; } =
			new ObservableCollection<IRibbonApplicationMenuItemViewModel>();

		protected RibbonApplicationMenuViewModel(object label)
		{
			Label = label;
			// Subscribing before any item exists means each later addition passes through
			// OnItemsCollectionChanged.
			Items.CollectionChanged += OnItemsCollectionChanged;
		}

		/// <summary>
		/// Represents the application menu's header text
		/// </summary>
		public object Label { get; }

		/// <summary>
		/// Represents the collection of available items.
		/// </summary>
		IEnumerable<IRibbonApplicationMenuItemViewModel> IRibbonApplicationMenuViewModel.Items => Items;

		/// <summary>
		/// Represents the currently selected item or an empty result if no item selected.
		/// </summary>
		public IRibbonApplicationMenuItemViewModel SelectedItem
		{
			get => _selectedItem;
			private set => SetProperty(ref _selectedItem, value);
		}

		private void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Only added items are handled here; NewItems is null for removals and resets.
			if (e.NewItems != null)
				foreach (IRibbonApplicationMenuItemViewModel newItem in e.NewItems)
					newItem.SelectionChanged += OnItemSelectionChanged;
		}

		private void OnItemSelectionChanged(object sender, EventArgs e)
		{
			var currentItem = sender as IRibbonApplicationMenuItemViewModel;
			if (currentItem != null)
			{
				SelectedItem = currentItem;
				// Setting IsSelected to false raises no SelectionChanged, since the item fires it
				// only on becoming true, so this loop does not re-enter the handler. For example,
				// with A selected, selecting B stores B and sets A to false.
				foreach (var otherItem in Items.Where(i => i.IsSelected && !ReferenceEquals(i, currentItem)))
					otherItem.IsSelected = false;
			}
		}
	}
}
