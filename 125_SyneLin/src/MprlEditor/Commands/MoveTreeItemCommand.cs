/*
 * Moves a table tree item into another group and mirrors the move in the tree. Execute takes a
 * MoveCommandParameter whose Subject and Target are tree items. Only table subjects on Xaml or
 * XamlUserTables storage are handled; anything else does nothing. The data move comes first, keyed
 * by the table's unique id and the target's group id. RemoveTreeItem then detaches the subject
 * from its old parent, and finally the subject is appended to the target's children.
 */
using GALVENO.UI.Common.Commands;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SyneLin.MprlEditor.Commands
{
    internal class MoveTreeItemCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;

        MainViewModel mainVM;

        public MoveTreeItemCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            if (parameter is MoveCommandParameter command)
            {
                if (storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.Xaml || storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables)
                {
                    XamlStorage xStorage = storage as XamlStorage;
                    var db = xStorage.StorageData;

                    // Subjects at any level other than Table are ignored.
                    if ((command.Subject as TreeItemVM).Level == Level.Table)
                    {
                        QueryTools.MoveTable(xStorage.StorageData, (command.Subject as TreeItemVM).Tag.TableUniqueID, (command.Target as TreeItemVM).Tag.TableGroupID);

                        // remove item only after move operation was successfull
                        RemoveTreeItem(command.Subject as TreeItemVM);

                        // An empty target group takes over the moved table's Tag; a target that
                        // already has children keeps its own Tag.
                        if ((command.Target as TreeItemVM).Children.Count == 0)
                        {
                            (command.Target as TreeItemVM).Tag = (command.Subject as TreeItemVM).Tag;
                        }

                        (command.Target as TreeItemVM).Children.Add(command.Subject as TreeItemVM);
                    }
                }
            }
        }

        /// <summary>
        /// Searches the tree at a depth fixed by the item's Level. A Container is looked for among
        /// the roots' children, a Group one level lower, and a Table one level lower still. For a
        /// Container item the search never descends past the roots' children. Each branch returns
        /// right after Remove, so the loop over the modified Children collection is never resumed.
        /// Only the first match is removed.
        /// </summary>
        private void RemoveTreeItem(TreeItemVM item)
        {
            foreach (TreeItemVM containers in this.mainVM.TreeViewModel.TreeRoot)
            {
                foreach (TreeItemVM groups in containers.Children)
                {
                    // The Level check sits inside the loop, so a Container item is compared
                    // against every child of every root.
                    if (item.Level == Level.Container)
                    {
                        if (groups != item)
                            continue;

                        containers.Children.Remove(groups);

                        return;
                    }

                    foreach (TreeItemVM tables in groups.Children)
                    {
                        if (item.Level == Level.Group)
                        {
                            if (tables != item)
                                continue;

                            groups.Children.Remove(tables);

                            return;
                        }

                        foreach (TreeItemVM treeItem in tables.Children)
                        {
                            if (item.Level == Level.Table)
                            {
                                if (treeItem == item)
                                {
                                    tables.Children.Remove(treeItem);

                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
