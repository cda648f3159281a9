using SyneLin.TemplateFileManager.Service;
using SyneLin.Templates;
using System;
using System.Collections.Generic;
using System.Windows;

namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// The add-template dialog: the manifest being added (edited in place) and the folder chosen for
    /// it, starting at the last selected tree item.
    /// </summary>
    public class AddTemplateVM : IDisposable
    {
        private TemplateTreeVM tree;
        private Window owner;

        public AddTemplateVM(ITemplateFilesManager manager, TemplateFileManifest manifest, string rootFolder, Window owner, Guid lastSelectedTreeItemID)
        {
            this.owner = owner;
            tree = new TemplateTreeVM(manager);
            Template = new TemplateVM(manifest, Guid.Empty, rootFolder);
            SelectedTreeItem = tree.FindTreeItem(tree.Tree[0], lastSelectedTreeItemID) ?? tree.Tree[0];
        }

        public TemplateVM Template { get; private set; }

        public IList<TreeItem> Tree => tree?.Tree;

        public TreeItem SelectedTreeItem { get; set; }

        public void Dispose()
        {
            tree = null;
            owner = null;
        }
    }
}
