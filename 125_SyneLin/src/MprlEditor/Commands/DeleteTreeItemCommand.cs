/*
 * Deletes a tree item from its backing store and then from the editor's tree view model. Execute
 * can ask for confirmation first, then calls DeleteFromStorage, which picks a path from the item
 * type and the storage. User database tables lose their cross sections before the table record
 * goes. General-anchor groups go to a separate catalog deletion routine. XAML-backed groups or
 * tables are removed from the XML data, either in the single storage or in the first aggregated
 * XAML storage that holds the table. UpdateTree runs only when DeleteFromStorage returns true.
 */
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using PrideZa.CssData.Shapes;
using PrideZa.Diagnostics.Checks;
using PrideZa.UserMprl;
using PrideZa.UserMprl.Infrastructure.Entities;
using PrideZa.UserMprl.Infrastructure.Queries;
using MprlModelXml.Numerical;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Documents;

namespace SyneLin.MprlEditor.Commands
{
    internal class DeleteTreeItemCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        /// <summary>
        /// Storage the command deletes from; DeleteFromStorage checks both its StorageType and its
        /// runtime type (aggregate or single XamlStorage) to choose a branch.
        /// </summary>
        IStorage storage;

        MainViewModel mainVM;
        /// <summary>
        /// When false, Execute skips the Yes/No box and deletes straight away.
        /// </summary>
        private bool enableConfirmation;
        private readonly IUserMprlDatabaseService _userMprlDatabaseService;

        public DeleteTreeItemCommand(IStorage storage, MainViewModel mainVM, IUserMprlDatabaseService userMprlDatabaseService, bool enableConfirmation = true)
        {
            this.storage = storage;
            this.mainVM = mainVM;
            this.enableConfirmation = enableConfirmation;
            _userMprlDatabaseService = userMprlDatabaseService;
        }

        public override void Execute(object parameter)
        {
            // A parameter that is null or not a TreeItemVM makes Execute do nothing.
            TreeItemVM item = parameter as TreeItemVM;

            if (item != null)
            {
                // Only an explicit No cancels; with a YesNo box the only other result is Yes,
                // which proceeds.
                if (enableConfirmation && MessageBox.Show(string.Format(MprlClient.Properties.Resources.DeleteConfirm, item.Name), MprlClient.Properties.Resources.Delete, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                {
                    return;
                }

                // The tree is touched only on success, so a XAML item without a Tag stays visible.
                if (DeleteFromStorage(item))
                    UpdateTree(item);
            }
        }

        /// <summary>
        /// Returns false only when a Xaml storage item (plain or aggregated) has no Tag; every other path,
        /// including storage types that match no branch, returns true.
        /// </summary>
        internal bool DeleteFromStorage(TreeItemVM item)
        {
            // User database tables are handled first and return before Level or Tag are read.
            if (item is UserMprlTableTreeItemVM itemVM)
            {
                // The steel general cross-section table keeps GeneralCrossSection rows through the
                // Gcss query and repository; every other table uses the Css pair. Rows are removed
                // one at a time, each waited on before the next.
                if (itemVM.Table.Id == ShapeSteelGcss.Id)
                {
                    var gcss = _userMprlDatabaseService.GcssQueryService.GetAllByTable(itemVM.Table.Id).GetResultFromAwaiterOnNonUiThread();
                    foreach (GeneralCrossSection cs in gcss)
                    {
                        _userMprlDatabaseService.GcssRepository.Remove(cs).WaitForAwaiterResultOnNonUiThread();
                    }
                }
                else
                {
                    var css = _userMprlDatabaseService.CssQueryService.GetAllByTable(itemVM.Table.Id).GetResultFromAwaiterOnNonUiThread();
                    foreach (CrossSection cs in css)
                    {
                        _userMprlDatabaseService.CssRepository.Remove(cs).WaitForAwaiterResultOnNonUiThread();
                    }
                }

                // The table record is removed only after all of its cross sections have been
                // removed.
                _userMprlDatabaseService.TableRepository.Remove(itemVM.Table).WaitForAwaiterResultOnNonUiThread();

                return true;
            }

            // Tag is null-checked here, so a tagless group falls through to the storage branches
            // below; the catalog routine's result is returned, and false keeps the item in the
            // tree.
            if (item.Level == Level.Group && item.Tag?.ContainerType == TableContainerType.GeneralAnchor)
            {
                return GeneralAnchorCatalogDeletion.Delete(storage, item.Tag);
            }

            // The aggregate check runs before the single-storage check, and it needs at least one
            // XAML or XAML-user-tables storage inside the aggregate.
            if (IsAnyStorageTypeInMultiStorage(new SyneLin.MprlModel.StorageManager.StorageType[] { SyneLin.MprlModel.StorageManager.StorageType.Xaml, SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables }))
            {
                if (item.Tag == null)
                {
                    return false;
                }

                // The null-forgiving cast holds because IsAnyStorageTypeInMultiStorage has already
                // matched the storage as an aggregate.
                var xamlStorages = ((storage as GALVENO.MPRL.MprlModel_v2.Storage.MprlStorageAggregate)!.Storages.OfType<XamlStorage>()).ToList();
                // If no aggregated XAML storage holds the table, nothing is removed, yet the
                // method still returns true.
                RemoveGroupOrTableFromXaml(xamlStorages, item);
            }
            else if (storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.Xaml || storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables)
            {
                if (item.Tag == null)
                {
                    return false;
                }

                var xamlStorage = storage as XamlStorage;
                RemoveGroupOrTableFromXaml(xamlStorage, item);
            }

            // Storage types that match no branch also reach here and return true with no data
            // removed.
            return true;
        }

        private void UpdateTree(TreeItemVM item)
        {
            // Each root is searched in turn; the item is detached wherever it is found.
            foreach (TreeItemVM node in mainVM.TreeViewModel.TreeRoot)
            {
                UpdateTreeInternal(node, item);
            }
        }

        /// <summary>
        /// Depth-first search: a node whose direct Children contain the item removes it and returns
        /// without descending further. Otherwise every child is searched recursively.
        /// </summary>
        private void UpdateTreeInternal(TreeItemVM node, TreeItemVM item)
        {
            if (node.Children.Contains(item))
            {
                node.Children.Remove(item);
                return;
            }

            foreach (TreeItemVM child in node.Children)
            {
                UpdateTreeInternal(child, item);
            }
        }

        /// <summary>
        /// True only when StorageType is MultiStorage, the object really is an aggregate, and some
        /// child storage's type is in the searched list.
        /// </summary>
        private bool IsAnyStorageTypeInMultiStorage(SyneLin.MprlModel.StorageManager.StorageType[] searchedStorageTypes)
        {
            return storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.MultiStorage && storage is GALVENO.MPRL.MprlModel_v2.Storage.MprlStorageAggregate mprlStorageAggregate
                && mprlStorageAggregate.Storages.Any(x => searchedStorageTypes.Contains(x.StorageType));
        }

        private void RemoveGroupOrTableFromXaml(List<XamlStorage> xamlStorages, TreeItemVM item)
        {
            // The owning storage is the first one whose data resolves Tag.TableUniqueID to a
            // table. The lookup is by table id even when the item is a group.
            var xamlStorage = xamlStorages.FirstOrDefault(x => QueryTools.GetTable(x.StorageData, item.Tag.TableUniqueID) != null);
            if (xamlStorage is null)
            {
                return;
            }

            RemoveGroupOrTableFromXaml(xamlStorage, item);
        }

        private void RemoveGroupOrTableFromXaml(XamlStorage xamlStorage, TreeItemVM item)
        {
            MprlDBRoot db = xamlStorage.StorageData;

            // Groups are removed by TableGroupID and tables by TableUniqueID; items at any other
            // Level leave the data unchanged.
            if (item.Level == Level.Group)
            {
                QueryTools.RemoveTableGroup(db, item.Tag.TableGroupID);
            }
            else if (item.Level == Level.Table)
            {
                QueryTools.RemoveTable(db, item.Tag.TableUniqueID);
            }
        }
    }
}
