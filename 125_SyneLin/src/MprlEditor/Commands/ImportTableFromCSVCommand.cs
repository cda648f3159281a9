/*
 * Imports one table from a CSV file into a XamlUserTables storage and regenerates the view around
 * it. A multi storage is narrowed to its first XamlUserTables child. If no such storage is found,
 * a warning is logged and a failure message shown instead.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using System.Linq;
using PrideZa.Diagnostics;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    public class ImportTableFromCSVCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("mprl.editor.importtablecsvcommand");
        IStorage storage;
        MainViewModel mainVM;

        public ImportTableFromCSVCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            IStorage importableStorage = storage;
            if (storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.MultiStorage)
            {
                // The null-conditional makes a MultiStorage-typed object that is not an aggregate
                // yield null, so it reaches the failure branch.
                importableStorage = (storage as GALVENO.MPRL.MprlModel_v2.Storage.MprlStorageAggregate)?.Storages.FirstOrDefault(storage => storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables);
            }

            if (importableStorage is null)
            {
                logger.LogWarning("Import csv failed because no XamlUserTable storage was found");
                MessageBox.Show(Resources.ImportNotSuccess);
                return;
            }

            // No failure message follows here; the importer's result goes straight to
            // RegenerateView.
            var table = ImporterCSV.ImportTableFromFile(importableStorage);

            mainVM.RegenerateView(table);
        }
    }
}
