/*
 * Imports a table from a file through ImporterNx, passing null as its second argument. A false
 * result shows a failure message. The main view is regenerated with null in either case.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    internal class ImportTableNxCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;
        MainViewModel mainVM;

        public ImportTableNxCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            if (!ImporterNx.ImportTableFromFile(storage, null))
            {
                MessageBox.Show(Resources.ImportNotSuccess);
            }

            mainVM.RegenerateView(null);
        }
    }
}
