/*
 * Holds a bindable list of items and one selected item that is kept a member of that list.
 * Replacing Items resets the selection to the first item, or to the default when the list is
 * empty. The selection setter rejects values outside Items and turns null into that same fallback.
 * SelectedItemChanged fires only when SetProperty reports an actual change.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using PrideZa.NotificationBase.Vm;

namespace SyneLin.Controls.Helpers
{
    /// <summary>
    /// Model for a viewmodel that wants to present a list of items and choose one of them.
    /// </summary>
    public class SelectionList<T> : BindableBase, ISelectionList<T>
    {
        /// <summary>
        /// Starts as an empty collection, and the setter below ignores null, so Items is never
        /// null.
        /// </summary>
        private ObservableCollection<T> _items = new ObservableCollection<T>();

        public ObservableCollection<T> Items
        {
            get { return _items; }
            set
            {
                if (value != null)
                {
                    this.SetProperty(ref _items, value, "Items");

                    // Goes through the SelectedItem setter, so replacing the list can raise
                    // SelectedItemChanged. Adding to or removing from the existing collection does
                    // not re-check the selection.
                    this.SelectedItem = (_items.Any()) ? _items[0] : default(T);
                }
            }
        }

        private T _selectedItem;

        public T SelectedItem
        {
            get => this._selectedItem;
            set
            {
                // Null never reaches the field as-is: it becomes Items.First(), or default(T) only
                // when Items is empty.
                if (value != null)
                {
                    if (!Items.Contains(value))
                    {
                        // Membership uses Contains, that is, the collection's equality comparison.
                        throw new ArgumentException("Value must be present in Items collection");
                    }
                    else
                    {
                        bool changed = this.SetProperty(ref this._selectedItem, value, "SelectedItem");
                        if (changed)
                        {
                            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                }
                else
                {
                    if (this.Items.Any())
                    {
                        bool changed = this.SetProperty(ref this._selectedItem, this.Items.First(), "SelectedItem");
                        if (changed)
                        {
                            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                    else
                    {
                        bool changed = this.SetProperty(ref this._selectedItem, default(T), "SelectedItem");
                        if (changed)
                        {
                            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                }
            }
        }
        public event EventHandler SelectedItemChanged;
    }
}
