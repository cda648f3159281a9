/*
 * Imports a table group into the storage through ImporterNx. A false result shows a failure
 * message. The main view is regenerated with null afterwards, whether or not the import succeeded.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    public class ImportTableGroupNxCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;
        MainViewModel mainVM;

        public ImportTableGroupNxCommand(IStorage storage, MainViewModel mainVM)
        {
            this.storage = storage;
            this.mainVM = mainVM;
        }

        public override void Execute(object parameter)
        {
            if (!ImporterNx.ImportTableGroup(storage))
            {
                MessageBox.Show(Resources.ImportNotSuccess);
            }

            mainVM.RegenerateView(null);
        }
    }
}
