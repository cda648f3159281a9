/*
 * Edits one element in a property dialog and, when the dialog returns true, writes the element
 * back to the XAML storage that owns it. Execute first resolves that owning storage and then
 * fetches the element from the command's storage. Bolt assemblies are edited through a wrapping
 * view model. After confirmation the update command runs, the header takes the element's name, and
 * change notifications refresh the views.
 */
using System.Linq;
using PrideZa.Mvvm.Messenger;
using SyneLin.MprlClient.Editor.Commands;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using MprlModelXml.Numerical;
using SteelCss;
using GALVENO.UI.Common;

namespace SyneLin.MprlEditor.Commands
{
    internal class EditMprlElementCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;

        MainViewModel mainVM;
        private readonly IPropertyPresenterFactory _propertyPresenterFactory;

        public EditMprlElementCommand(IStorage storage, MainViewModel mainVM, IPropertyPresenterFactory propertyPresenterFactory)
        {
            this.storage = storage;
            this.mainVM = mainVM;
            _propertyPresenterFactory = propertyPresenterFactory;
        }

        /// <summary>
        /// Enablement follows the main view model's selection, not the parameter, so Execute checks
        /// the parameter's type again.
        /// </summary>
        public override bool CanExecute(object parameter)
        {
            return mainVM.SelectedElementHeader is IMprlElementHeader;
        }

        public override void Execute(object parameter)
        {
            IMprlElementHeader item = parameter as IMprlElementHeader;
            if (item == null)
                return;

            // An element that no XAML storage owns cannot be edited; no dialog appears.
            var xamlStorage = ResolveOwningXamlStorage(item);
            if (xamlStorage == null)
                return;

            var element = storage.GetElement(item);

            // By default the dialog edits the element object itself.
            var dlg = new PropEditDialog2(null, _propertyPresenterFactory, null, element);

            // For a bolt assembly the first dialog is discarded and replaced by one over a
            // BoldAssemblyVM built from the element and the storage.
            if (element is IBoltAssembly)
            {
                var boltVm = new BoldAssemblyVM(element as IBoltAssembly, storage);
                dlg = new PropEditDialog2(null, _propertyPresenterFactory, null, boltVm, false);
            }

            if (dlg.ShowDialog() == true)
            {
                // The element is written back only when ShowDialog returns true; false or null
                // skips the write.
                new UpdateMprlElementCmd().Execute(new UpdateMprlElementCmdArg { Storage = xamlStorage, MprlElement = element });

                item.Name = element.Name;
                // An empty property name signals that every property changed, so bindings on both
                // the element and its header re-read all values.
                element.RaisePropertyChanged("");
                item.RaisePropertyChanged("");
                mainVM.RefreshSelectedElement();
            }
        }

        private XamlStorage ResolveOwningXamlStorage(IMprlElementHeader item)
        {
            // A single XAML storage is used directly. An aggregate is searched for the first XAML
            // storage containing the header's table. Any other storage gives null.
            if (storage is XamlStorage xamlStorage &&
                (storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.Xaml ||
                 storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables))
            {
                return xamlStorage;
            }

            if (storage is GALVENO.MPRL.MprlModel_v2.Storage.MprlStorageAggregate mprlStorageAggregate)
            {
                var xamlStorages = mprlStorageAggregate.Storages.OfType<XamlStorage>();
                var matchingXamlStorage = xamlStorages.FirstOrDefault(x => QueryTools.GetTable(x.StorageData, item.DatabaseTableUniqueId) != null);
                return matchingXamlStorage;
            }

            return null;
        }
    }
}
