/*
 * Imports containers from a CSV file into the storage through ImporterCSV. A false result from the
 * importer shows a failure message. The main view is regenerated with null afterwards, whether or
 * not the import succeeded.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    public class ImportContainersFromCSVCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        MainViewModel mainVM;
        IStorage storage;

        public ImportContainersFromCSVCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            if (!ImporterCSV.ImportContainer(storage))
            {
                MessageBox.Show(Resources.ImportNotSuccess);
            }

            // Runs after failures as well as successes.
            mainVM.RegenerateView(null);
        }
    }
}
