using GALVENO.DataModel;
using System;
using System.Collections.Generic;

namespace GALVENO.UI.Common.Selection
{
    /// <summary>
    /// Basic selector
    /// </summary>
    public class BasicSelector : ISelector
    {
        /// <summary>
        /// Collection of selected items
        /// </summary>
        protected ICollection<IModelItem> selectedItems;

        /// <summary>
        /// Filter of types which can be selected by selector
        /// </summary>
        private IList<Type> filter;

        /// <summary>
        /// A null filter accepts any non-null item; a supplied selectionList is used directly, so
        /// changes show up in the caller's collection.
        /// </summary>
        public BasicSelector(IList<Type> filter = null, ICollection<IModelItem> selectionList = null)
        {
            this.filter = filter;
            if (selectionList == null)
            {
                selectedItems = new List<IModelItem>(10);
            }
            else
            {
                selectedItems = selectionList;
            }
        }

        public string CursorScreenTip { get; }

        /// <summary>
        /// Get collection of selected items
        /// </summary>
        public ICollection<IModelItem> SelectedItems
        {
            get
            {
                return selectedItems;
            }
        }

        /// <summary>
        /// Add new selected item
        /// </summary>
        /// <param name="item">object to be added</param>
        /// <returns>true if successfull</returns>
        public bool AddSelectedItem(IModelItem item)
        {
            // An item that is already selected counts as success without being added again, so the
            // collection holds no duplicates.
            if (this.selectedItems.Contains(item))
                return true;

            if (filter == null)
            {
                if (item != null)
                {
                    this.selectedItems.Add(item);
                    return true;
                }
            }
            else
            {
                bool found = false;
                // With a filter set, a null item throws here instead of returning false.
                Type type = item.GetType();
                foreach (Type t in filter)
                {
                    // IsAssignableFrom also accepts subclasses and implementations of a filtered
                    // type, not only exact matches.
                    if (t.IsAssignableFrom(type))
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    this.selectedItems.Add(item);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Remove item from selected items
        /// </summary>
        /// <param name="item">object to be removed</param>
        /// <returns>true if successfull</returns>
        public bool RemoveItemFromSelection(IModelItem item)
        {
            // Returns false for items that are not selected, so the caller can tell whether
            // anything changed.
            if (this.selectedItems.Contains(item))
            {
                this.selectedItems.Remove(item);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Determine if the selection contains item
        /// </summary>
        /// <param name="item">item to check</param>
        /// <returns>true if exist</returns>
        public bool Contains(IModelItem item)
        {
            if (this.selectedItems.Contains(item))
                return true;

            return false;
        }

        /// <summary>
        /// Reset selector
        /// </summary>
        public void Reset()
        {
            this.selectedItems.Clear();
        }
    }
}
