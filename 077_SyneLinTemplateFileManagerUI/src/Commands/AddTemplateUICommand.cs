/*
 * Lets the user add a template described by a manifest file. The manifest is parsed and shown for
 * editing in a modal dialog; on OK it is written back and handed to AddTemplateCommand for
 * insertion. The target folder comes from the tree item selected when the dialog closes, and that
 * ID is exposed through SelectedTreeItemID. A StorageError raised during this offers the user a
 * repair of the template database index.
 */
using SyneLin.TemplateFileManager.Service;
using SyneLin.Templates;
using SyneLin.TemplateFileManagerUI.Properties;
using SyneLin.TemplateFileManagerUI.View;
using SyneLin.TemplateFileManagerUI.VM;
using PrideZa.Mvvm.Command;
using Perst;
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Xml.Serialization;

namespace SyneLin.TemplateFileManagerUI.Commands
{
    class AddTemplateUICommand : CommandBase
    {
        /// <summary>
        /// Gets id of the tree item which was selected after close add window
        /// </summary>
        public Guid SelectedTreeItemID
        {
            get;
            private set;
        }

        public override void Execute(object parameter)
        {
            AddTemplateUICommandArg arg = parameter as AddTemplateUICommandArg;
           

            // test the manifest file
            TemplateFileManifest man = null;
            XmlSerializer ser = new XmlSerializer(typeof(TemplateFileManifest));
            // Opening the stream is outside the try, so a missing or locked file throws to the
            // caller; a file that opens but does not deserialize makes the command return
            // silently.
            using (System.IO.Stream st = new System.IO.FileStream(arg.ManifestFileName, System.IO.FileMode.Open))
            {
                try
                {
                    man = ser.Deserialize(st) as TemplateFileManifest;
                }
                catch (Exception)
                {
                    st.Close();
                    return;
                }
            }

            if (man == null)
                return;

            // we get root folder from manifest file name
            string rootFolder = Path.GetDirectoryName(arg.ManifestFileName);
            TemplateFileMngWindow dlg = new TemplateFileMngWindow(TemplateFileMngWindow.Buttons.BTN_OK_CANCEL);
            AddTemplateVM vm = null;
            try
            {
                // The same manifest object is serialized back on OK, so any changes the view model
                // makes to it are what gets saved.
                vm = new AddTemplateVM(SyneLin.TemplateFileManager.Service.TemplateFilesManager.Instance, man, rootFolder, dlg, arg.LastSelectedTreeItemID);

                dlg.MyContent.Content = new AddTemplateControl();
                dlg.MyContent.DataContext = vm;
                dlg.Title = SyneLin.TemplateFileManagerUI.Properties.Resources.CreateTemplateTitle;
                dlg.Owner = arg.WindowOwner;
                dlg.Height = 700;
                dlg.Width = 750;
                dlg.ShowDialog();
                // A selected folder gives its own ID, a selected template gives its parent
                // folder's ID, and no selection leaves Guid.Empty.
                Guid treeItemGUID = Guid.Empty;
                if(vm.SelectedTreeItem != null)
                {
                    treeItemGUID = vm.SelectedTreeItem.ID;
                    if(vm.SelectedTreeItem.ItemType != TfmItemType.Folder)
                    {
                        //selected node is template, we have to set parent folder of this template
                        treeItemGUID = vm.SelectedTreeItem.ParentNodeID;
                    }
                }
                dlg.Owner = null;
                if (dlg.MyContent.Content is IDisposable)
                {
                    (dlg.MyContent.Content as IDisposable).Dispose();
                    dlg.MyContent.Content = null;
                }
                vm.Dispose();
                if (dlg.DialogResult == true)
                {
                    // The file is overwritten in full (append is false) as UTF-16 through
                    // Encoding.Unicode before the insertion command is given its name.
                    using (TextWriter serWrtr = new StreamWriter(arg.ManifestFileName, false, Encoding.Unicode))
                    {
                        ser.Serialize(serWrtr, man);
                    }
                    AddTemplateCommandArg commandArg = new AddTemplateCommandArg(arg.ManifestFileName, treeItemGUID);
                    new AddTemplateCommand().Execute(commandArg);
                }
                // Set after both OK and Cancel; it keeps its previous value when the manifest is
                // rejected earlier or a StorageError is caught.
                SelectedTreeItemID = treeItemGUID;
            }
            catch (StorageError ex)
            {
                if (vm != null)
                    vm.Dispose();
                // Yes ends exclusive mode before rebuilding the damaged index; No leaves the
                // database untouched and the command ends.
                var result = MessageBox.Show(Resources.DbCorrupted, Resources.TemplateManager, MessageBoxButton.YesNo, MessageBoxImage.Error);
                if (result == MessageBoxResult.Yes)
                {
                    SyneLin.TemplateFileManager.Service.TemplateFilesManager.Instance.CloseExclusiveMode();
                    SyneLin.TemplateFileManager.Service.TemplateFilesManager.Instance.RecoveryDamagedIndex();
                    MessageBox.Show(Resources.RecoveringDone);
                }
            }
        }
    }
}
