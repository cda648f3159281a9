/*
 * Inserts a new, editable folder node into the template tree through the manager. It goes under
 * the selected folder, into the parent folder of a selected template, or at the top level with
 * Guid.Empty when nothing is selected. The new node's ID is published in CreatedFoderID only when
 * insertion succeeds; otherwise the property keeps its earlier value, Guid.Empty for a fresh
 * instance.
 */
using SyneLin.TemplateFileManager.Model;
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManager.Service.DataContract;
using PrideZa.Mvvm.Command;
using System;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class AddTreeItemCommand : CommandBase, IDisposable
    {
        /// <summary>
        /// The manager
        /// </summary>
        private ITemplateFilesManager manager;

        public AddTreeItemCommand(ITemplateFilesManager manager)
        {
            this.manager = manager;
        }

        public override void Execute(object parameter)
        {
            var selectedTreeItem = parameter as VM.TreeItem;
            Guid parentItemGuid = Guid.Empty;
            if (selectedTreeItem != null)
            {
                if (selectedTreeItem.ItemType == VM.TfmItemType.Folder)
                    parentItemGuid = selectedTreeItem.ID;
                else
                    parentItemGuid = selectedTreeItem.ParentNodeID;
            }

            TreeNodeArg treeItem = new TreeNodeArg();
            treeItem.ID = Guid.NewGuid();
            treeItem.IsReadOnly = false;
            treeItem.Name = "#LNG2";
            treeItem.ParentNodeID = parentItemGuid;
            bool success = manager.InsertTreeItem(treeItem);
            if (success)
                CreatedFoderID = treeItem.ID;
        }

        public Guid CreatedFoderID { get; set; }

        public void Dispose()
        {
            manager = null;
        }
    }
}
