/*
 * Deletes templates and folders from the template tree after a confirmation. A single template is
 * deleted by its ID. When the context has more than one selected item, the whole selection is
 * deleted instead, expanded with every item below each selected folder, templates first and
 * folders after. Once the count of top-level folders reaches one, a top-level folder is kept and
 * the user gets a message.
 */
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManagerUI.Properties;
using SyneLin.TemplateFileManagerUI.VM;
using PrideZa.Mvvm.Command;
using System;
using System.Collections.Generic;
using System.Windows;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class DeleteTemplateUICommand : CommandBase, IDisposable
    {
        /// <summary>
        /// The owner window
        /// </summary>
        private Window windowOwner;

        /// <summary>
        /// The context 
        /// </summary>
        private ICommandContext context;
        
        /// <summary>
        /// The manager
        /// </summary>
        private ITemplateFilesManager manager;

        public DeleteTemplateUICommand(ITemplateFilesManager manager, Window windowOwner, ICommandContext context)
        {
            this.windowOwner = windowOwner;
            this.context = context;
            this.manager = manager;
        }

        public override bool CanExecute(object parameter)
        {
            // Only a Guid enables the command; other values, null included, disable it.
            if (parameter != null && parameter is Guid)
                return true;
            return false;
        }

        public override void Execute(object parameter)
        {
            if ( parameter != null && parameter is Guid)
            {
                // With several selected items the Guid parameter is ignored, and the selection
                // decides what is deleted.
                if (context.SelectedItemsLst != null && context.SelectedItemsLst.Count > 1)
                    DeleteMultipleItems();
                else
                    DeleteSingleItem((Guid)parameter);
            }
        }

        private void DeleteSingleItem(Guid parameter)
        {
            // A missing template gets an error box and nothing is removed; otherwise the
            // confirmation names the template.
            var template = manager.GetTemplate((Guid)parameter);
            if (template == null)
            {
                MessageBox.Show(windowOwner, Resources.TemplateNotFound, Resources.TemplateManager, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            if (MessageBox.Show(windowOwner, String.Format(Resources.DeleteConfirmSingle, template.Name), Resources.TemplateManager, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                manager.RemoveTemplate(parameter);
            }
        }

        private void DeleteMultipleItems()
        {
            // Items already collected are skipped, so a folder selected together with one of its
            // descendants lists that descendant only once.
            List<TreeItem> itemsToDelete = new List<TreeItem>();
            foreach (TreeItem item in context.SelectedItemsLst)
            {
                if (!itemsToDelete.Contains(item))
                {
                    itemsToDelete.Add(item);
                    if (item.ItemType == TfmItemType.Folder)
                        AddSubtreeIntoList(itemsToDelete, item);
                }
            }

            var templatesSelected = new List<TreeItem>();
            foreach (TreeItem item in itemsToDelete)
            {
                if (item.ItemType != TfmItemType.Folder)
                    templatesSelected.Add(item);
            }
            // The confirmation receives counts such as "Templates: 3, Folders: 2" for three
            // templates and two folders; folders are everything collected that is not a template.
            if (MessageBox.Show(windowOwner, String.Format(Resources.DeleteConfirmMulti, "Templates: " + templatesSelected.Count.ToString() + ", Folders: " + (itemsToDelete.Count - templatesSelected.Count).ToString()), Resources.TemplateManager, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                //first remove templates
                foreach (TreeItem item in templatesSelected)
                {
                    manager.RemoveTemplate(item.ID);
                }
                //after that folders - only empty because can not delete root folder
                int topLevelCount = context.Tree[0].Children.Count;
                // Top-level folders are those with an empty ParentNodeID, and the count starts
                // from the child count of the first tree root. With two top-level folders selected
                // and that count at 2, the first is removed (2 to 1) and the second is kept with a
                // message.
                foreach (TreeItem item in itemsToDelete)
                {
                    if (item.ItemType == TfmItemType.Folder)
                    {
                        if(item.ParentNodeID == Guid.Empty && topLevelCount <=1)
                        {
                            MessageBox.Show(windowOwner, Resources.OneFolderMustExist);
                        }
                        else
                        {
                            manager.RemoveTreeItem(item.ID);
                            if (item.ParentNodeID == Guid.Empty)
                                topLevelCount--;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Recursively appends every descendant of root that is not already in lst, depth first,
        /// each node ahead of its own children.
        /// </summary>
        void AddSubtreeIntoList(List<TreeItem> lst, TreeItem root)
        {
            var _enum = root.Children;
            foreach (var item in _enum)
            {
                if (!lst.Contains(item))
                {
                    lst.Add(item);
                    AddSubtreeIntoList(lst, item);
                }
            }
        }

        /// <summary>
        /// Drops the owner window and manager references; the context reference is kept.
        /// </summary>
        public void Dispose()
        {
            windowOwner = null;
            manager = null;
        }
    }
}
