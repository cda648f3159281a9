/*
 * Saves the storage under a path the user picks. The dialog opens at the storage's current path,
 * and XAML storage types are limited to an XML filter. Choosing an existing file asks before
 * overwriting. The storage's Path is then set to the chosen file and Save is called.
 */
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using Microsoft.Win32;
using System.IO;
using System.Windows;

namespace SyneLin.MprlEditor.Commands
{
    internal class SaveAsCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;

        public SaveAsCommand(IStorage storage)
        {
            this.storage = storage;
        }

        public override void Execute(object parameter)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = storage.Path;
            dlg.CheckPathExists = true;

            // Other storage types get no filter, so any file name is accepted.
            if (storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.Xaml || storage.StorageType == SyneLin.MprlModel.StorageManager.StorageType.XamlUserTables)
                dlg.Filter = "XML file (*.xml)|*.xml";

            bool? ok = dlg.ShowDialog();

            // A null result gives !null, which is null, and ?? true then returns; false also
            // returns, so only true continues.
            if (!ok ?? true)
                return;

            if (File.Exists(dlg.FileName))
            {
                if (MessageBox.Show(string.Format(Resources.OverwritteQ, dlg.FileName), Resources.SaveAs, MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
                    return;
            }

            // The storage keeps the chosen path after this command.
            storage.Path = dlg.FileName;
            storage.Save();
        }
    }
}
