/*
 * Deletes a folder chosen in the template tree. A folder without children is removed directly, and
 * the manager's last error is shown if that fails. A folder with children hands them, or the
 * current multi-selection if there is one, to a bulk delete. The bulk delete removes templates
 * first and then only the folders that no longer hold templates. A top-level folder is refused
 * when the view tree has at most one entry, and the bulk delete keeps the last top-level folder
 * with a message.
 */
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManagerUI.Properties;
using SyneLin.TemplateFileManagerUI.VM;
using PrideZa.Mvvm.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    public class DeleteTreeFolderUICommand : CommandBase,IDisposable
    {
        private Window windowOwner;
        private ICommandContext vm;
        private bool disposed;
        private ITemplateFilesManager manager;

        public DeleteTreeFolderUICommand(ITemplateFilesManager manager, Window windowOwner, ICommandContext context)
        {
            this.windowOwner = windowOwner;
            this.manager = manager;
            vm = context;
        }

        public override void Execute(object parameter)
        {
            if (parameter == null)
                return;
            if (!(parameter is VM.TreeItem))
                return;
            var pom= parameter as VM.TreeItem;
            // Top-level means an empty ParentNodeID; the guard counts the entries of vm.Tree
            // itself.
            if (pom.ParentNodeID == Guid.Empty && vm.Tree.Count <= 1)
            {              
                MessageBox.Show(windowOwner, Resources.OneFolderMustExist);
                return;
            }
            // The folder itself is not among the items passed here, so it is removed only when it
            // is part of the current selection.
            if (pom.Children != null && pom.Children.Count != 0)
            {
                DeleteMultipleItems(pom.Children);
            }
            else
            {
                if (!manager.RemoveTreeItem(pom.ID))
                    MessageBox.Show(windowOwner, manager.GetLastErrorMsg());
            }
            
        }

        /// <summary>
        /// Exceptions from cleanup are swallowed, and the disposed flag makes repeated calls do
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            try
            {
                Dispose(true);
            }
            catch (Exception)
            {
            }
            GC.SuppressFinalize(this);
           
        }
        protected void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Put cleanup code here.


                    vm = null;
                    windowOwner = null;
                    manager = null;
                }
               
                disposed = true;
            }
        }

        private void DeleteMultipleItems(IEnumerable<VM.TreeItem> deletedItems)
        {
            List<VM.TreeItem> itemsToDelete = new List<VM.TreeItem>();
            // A null selection list means the passed items are expanded; otherwise the selection
            // replaces them entirely.
            if (vm.SelectedItemsLst == null)
            {
                foreach (VM.TreeItem item in deletedItems)
                {
                    if (!itemsToDelete.Contains(item))
                    {
                        itemsToDelete.Add(item);
                        if (item.ItemType == VM.TfmItemType.Folder)
                            AddSubtreeIntoList(itemsToDelete, item);
                    }
                }
            }
            else
            {
                foreach (VM.TreeItem item in vm.SelectedItemsLst)
                {
                    if (!itemsToDelete.Contains(item))
                    {
                        itemsToDelete.Add(item);
                        if (item.ItemType == VM.TfmItemType.Folder)
                            AddSubtreeIntoList(itemsToDelete, item);
                    }
                }
            }

            var templatesSelected = new List<VM.TreeItem>();
            foreach (VM.TreeItem item in itemsToDelete)
            {
                if (item.ItemType != VM.TfmItemType.Folder)
                    templatesSelected.Add(item);
            }
            // The counts are joined with the localized template and folder labels, for example two
            // templates and one folder gives the labels followed by 2 and 1.
            if (MessageBox.Show(windowOwner, String.Format(Resources.DeleteConfirmMulti, Resources.TempaltesRep + " " + templatesSelected.Count.ToString() +
                ","+Resources.FoldersRep+" " + (itemsToDelete.Count - templatesSelected.Count).ToString()), Resources.TemplateManager, 
                MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                //first remove templates
                foreach (VM.TreeItem item in templatesSelected)
                {
                    manager.RemoveTemplate(item.ID);
                }
                //after that folders - only empty 
                int topFoldersLeft = vm.Tree[0].Children.Count;
                // With three empty top-level folders all selected and a count of 3, two are
                // removed (3 to 2 to 1) and the third is kept with a message.
                foreach (VM.TreeItem item in itemsToDelete)
                {
                    if (item.ItemType == VM.TfmItemType.Folder)
                    {
                        // This is queried after the templates were removed, so a folder emptied by
                        // this delete qualifies for removal; a folder still holding templates is
                        // skipped without a message.
                        var templatesInFolder = manager.GetTemplatesInFolder(item.ID);//check that folder selected is top and it is last folder
                        if(item.ParentNodeID== Guid.Empty && topFoldersLeft <= 1)
                        {
                            MessageBox.Show(windowOwner, Resources.OneFolderMustExist);
                        }
                        else if(!templatesInFolder.Any())// ignore not empty folders
                        {
                            // The top-level count drops only when the removal succeeds.
                            if (manager.RemoveTreeItem(item.ID) && item.ParentNodeID == Guid.Empty)
                                topFoldersLeft--;
                        }
                    }
                }
            }
           
        }


        /// <summary>
        /// Uses the same depth-first expansion as the delete-template command: descendants not yet
        /// in lst are appended, each ahead of its children.
        /// </summary>
        void AddSubtreeIntoList(List<VM.TreeItem> lst, VM.TreeItem root)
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

    }
}
