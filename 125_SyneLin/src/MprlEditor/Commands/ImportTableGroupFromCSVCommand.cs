/*
 * Imports a table group from a CSV file into the storage through ImporterCSV. A false result shows
 * a failure message. The main view is regenerated with null in either case.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    public class ImportTableGroupFromCSVCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;
        MainViewModel mainVM;

        public ImportTableGroupFromCSVCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            if (!ImporterCSV.ImportTableGroupFromFile(storage))
            {
                MessageBox.Show(Resources.ImportNotSuccess);
            }

            mainVM.RegenerateView(null);
        }
    }
}
