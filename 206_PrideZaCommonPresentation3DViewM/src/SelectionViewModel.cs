/*
 * Keeps the set of selected scene items and mirrors that membership into each item's IsSelected
 * flag. ModifySelection applies a set of additions and removals, while Select replaces the whole
 * set. Both raise SelectionChanging before the change and SelectionChanged after it, but only when
 * notify is true and DisableNotifications is false. Items whose CanBeSelected is false are never
 * added, although they can still be deselected.
 */
using PrideZa.Diagnostics.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Common.Presentation3D.ViewModels
{
    public class SelectionViewModel : NotifyWithTracingBase
    {
        /// <summary>
        /// A hash set, so adding an item that is already selected changes nothing.
        /// </summary>
        private readonly HashSet<ViewModel3DBase> _selectedItems = new HashSet<ViewModel3DBase>();

        /// <summary>
        /// When true, this silences both events even for calls that pass notify as true.
        /// </summary>
        private bool _disableNotifications;

        public IReadOnlyCollection<ViewModel3DBase> SelectedItems => _selectedItems;

        public bool DisableNotifications
        {
            get
            {
                return _disableNotifications;
            }
            set
            {
                SetProperty(ref _disableNotifications, value, "DisableNotifications");
            }
        }

        public event SelectionChangedEventHandler? SelectionChanged;

        public event SelectionChangingEventHandler? SelectionChanging;

        public SelectionViewModel(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }

        public void ModifySelection(IReadOnlyCollection<ViewModel3DBase> addedItems, IReadOnlyCollection<ViewModel3DBase> removedItems, bool notify)
        {
            if (notify && !DisableNotifications)
            {
                NotifySelectionChanging();
            }
            // Removals are applied before additions. An item that appears in both lists therefore
            // ends up selected, as long as its CanBeSelected is true.
            foreach (ViewModel3DBase removedItem in removedItems)
            {
                removedItem.IsSelected = false;
                _selectedItems.Remove(removedItem);
            }
            foreach (ViewModel3DBase addedItem in addedItems)
            {
                if (addedItem.CanBeSelected)
                {
                    addedItem.IsSelected = true;
                    _selectedItems.Add(addedItem);
                }
            }
            if (notify && !DisableNotifications)
            {
                NotifySelectionChanged();
            }
        }

        public void Select(IReadOnlyCollection<ViewModel3DBase> selectedItems, bool notify)
        {
            if (notify && !DisableNotifications)
            {
                NotifySelectionChanging();
            }

            // ToList takes a snapshot because removing from the HashSet while enumerating it would
            // throw.
            foreach (ViewModel3DBase item in _selectedItems.ToList())
            {
                // Any currently selected item that is missing from the new collection is
                // deselected. Items in both keep their flag and are not re-set.
                if (!selectedItems.Contains(item))
                {
                    item.IsSelected = false;
                    _selectedItems.Remove(item);
                }
            }
            foreach (ViewModel3DBase selectedItem in selectedItems)
            {
                if (selectedItem.CanBeSelected)
                {
                    selectedItem.IsSelected = true;
                    _selectedItems.Add(selectedItem);
                }
            }
            if (notify && !DisableNotifications)
            {
                NotifySelectionChanged();
            }
        }

        private void NotifySelectionChanged()
        {
            // Handlers receive the live set, not a copy, so they see any later changes.
            this.SelectionChanged?.Invoke(SelectedItems);
        }

        private void NotifySelectionChanging()
        {
            this.SelectionChanging?.Invoke();
        }
    }
}
