using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManagerUI.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// The template tree of the index: a root (Guid.Empty) holding the top-level folders, each
    /// folder holding its sub-folders and then its templates.
    /// </summary>
    public class TemplateTreeVM : ICommandContext
    {
        private readonly ITemplateFilesManager manager;

        public TemplateTreeVM(ITemplateFilesManager manager)
        {
            this.manager = manager;
            RegenerateView();
        }

        public IList<TreeItem> Tree { get; } = new ObservableCollection<TreeItem>();

        public IList SelectedItemsLst { get; set; }

        public TreeItem SelectedTreeItem { get; set; }

        public void RegenerateView()
        {
            var folders = manager.GetTree();
            var root = new TreeItem(Guid.Empty, Guid.Empty, Resources.TemplateManager, TfmItemType.Folder);
            Fill(root, folders);
            Tree.Clear();
            Tree.Add(root);
        }

        private void Fill(TreeItem folder, IList<TemplateFileManager.Model.ITfmTreeItem> folders)
        {
            foreach (var f in folders.Where(f => f.ParentNodeID == folder.ID && f.ID != folder.ID))
            {
                var child = new TreeItem(f.ID, f.ParentNodeID, f.Name, TfmItemType.Folder);
                Fill(child, folders);
                folder.Children.Add(child);
            }
            foreach (var t in manager.GetTemplatesInFolder(folder.ID))
                folder.Children.Add(new TreeItem(t.ID, folder.ID, t.Name, TfmItemType.Template));
        }

        public TreeItem FindTreeItem(TreeItem root, Guid id)
        {
            if (root == null)
                return null;
            if (root.ID == id)
                return root;
            foreach (var child in root.Children)
            {
                var found = FindTreeItem(child, id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
