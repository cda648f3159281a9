using System;
using System.Collections;
using System.Collections.Generic;

namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// What the tree commands read from and change in the template manager's view: the tree (one
    /// root whose children are the top-level folders), the selection, and a rebuild from the index.
    /// </summary>
    public interface ICommandContext
    {
        IList<TreeItem> Tree { get; }

        /// <summary>
        /// The items selected in the view (TreeItem), or null.
        /// </summary>
        IList SelectedItemsLst { get; }

        TreeItem SelectedTreeItem { get; set; }

        void RegenerateView();

        TreeItem FindTreeItem(TreeItem root, Guid id);
    }
}
