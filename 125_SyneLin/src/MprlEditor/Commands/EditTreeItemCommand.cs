/*
 * Renames a group or table tree item. It shows a property dialog over the item, then writes the
 * item's Name into the XAML data, keyed by group id or table unique id. Only Xaml and
 * XamlUserTables storages are handled; other storage types, or a parameter that is not a
 * TreeItemVM, do nothing.
 */
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using System.Windows;
using GALVENO.UI.Common;

namespace SyneLin.MprlEditor.Commands
{
    internal class EditTreeItemCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        readonly IStorage storage;
        readonly MainViewModel mainVM;
        private readonly IPropertyPresenterFactory _propertyPresenterFactory;

        public EditTreeItemCommand(IStorage storage, MainViewModel mainVM, IPropertyPresenterFactory propertyPresenterFactory)
        {
            this.storage = storage;
            this.mainVM = mainVM;
            _propertyPresenterFactory = propertyPresenterFactory;
        }

        public override void Execute(object parameter)
        {
            TreeItemVM item = parameter as TreeItemVM;
            if (item != null)
            {
                switch (storage.StorageType)
                {
                    case SyneLin.MprlModel.StorageManager.StorageType.Xaml:
                    case SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables:
                        {
                            XamlStorage xStorage = storage as XamlStorage;
                            var d = xStorage.StorageData;
                            // The dialog edits the tree item itself, so its Name already holds the
                            // edited value when the dialog closes.
                            PropEditDialog2 dlg = new(null, _propertyPresenterFactory, null, item);
                            // The dialog result is not checked; the rename below always runs with
                            // the item's current Name.
                            dlg.ShowDialog();

                            // Groups are renamed by Tag.TableGroupID and tables by
                            // Tag.TableUniqueID; other levels get no rename.
                            if (item.Level == Level.Group)
                            {
                                QueryTools.RenameTableGroup(xStorage.StorageData, item.Name, item.Tag.TableGroupID);
                            }
                            else if (item.Level == Level.Table)
                            {
                                QueryTools.RenameTable(xStorage.StorageData, item.Name, item.Tag.TableUniqueID);
                            }

                            break;
                        }
                }
            }
        }
    }
}
