/*
 * Implements the wizard's dialog service with modal windows: question, error and warning boxes, a
 * pick-one selection dialog and a save-file dialog. Every box gets its owner from DefaultOwner and
 * blocks until it is closed. Each method returns the user's answer in the form that the interface
 * expects.
 */
using GALVENO.UI.Common;
using GALVENO.UI.Common.Dialogs.Views;
using PrideZa.AppErrorHandler.Services;
using System.Linq;
using System.Windows;
using SyneLin.WsBase;

namespace SyneLin.DRDWizard.Views
{
  public class MessageDialogService : SyneLin.DRDWizard.ViewModels.IMessageDialogService
  {
    private static Window DefaultOwner
    {
      // Uses the message box service's default owner when it is a Window; otherwise it uses the
      // application's main window.
      get { return MessageBoxService.DefaultOwner as Window ?? Application.Current.MainWindow; }
    }

    public bool? ShowDifferentIdsQuestion()
    {
      UriMessageBox messageBox = new UriMessageBox();
      messageBox.Owner = DefaultOwner;
      messageBox.Title = Properties.Resources.Dialog_DifferentIds_Title;
      messageBox.Message = Properties.Resources.Dialog_DifferentIds_Message;
      messageBox.Link = null;
      messageBox.DialogType = DialogType.Question;
      messageBox.Buttons = DialogButtons.YesNo;
      // Returns ShowDialog's nullable result unchanged, unlike ShowBackupQuestion.
      return messageBox.ShowDialog();
    }

    public int? SelectTargetMainData(System.Collections.Generic.Dictionary<int, string> items)
    {
      // With no choices, no dialog is shown and the caller gets null.
      if (items == null || items.Count == 0)
      {
        return null;
      }
      // The first dictionary entry is preselected. For example, {3: A, 7: B} starts on 3, and
      // choosing B followed by OK returns 7.
      var dialog = new SelectDialog
      {
        Owner = DefaultOwner,
        Title = Properties.Resources.Dialog_SelectTargetItem_Title,
        Message = Properties.Resources.Dialog_SelectTargetItem_Message,
        Data = items,
        SelectedData = new System.Collections.Generic.KeyValuePair<int, string>(items.First().Key, items.First().Value),
        DialogType = DialogType.Information,
        Buttons = DialogButtons.OK | DialogButtons.Cancel
      };
      var result = dialog.ShowDialog();
      // Cancel, or any result other than true, gives null, so null always means no selection.
      if (result != true)
      {
        return null;
      }
      return dialog.SelectedData.Key;
    }

    public void ShowError(string title, string message)
    {
      // Display message
      UriMessageBox messageBox = new UriMessageBox();
      messageBox.Owner = DefaultOwner;
      messageBox.Title = title;
      messageBox.Message = message;
      messageBox.Link = null;
      messageBox.DialogType = DialogType.Error;
      messageBox.Buttons = DialogButtons.OK;

      // The result is ignored because the box only informs.
      messageBox.ShowDialog();
    }


    public void ShowWarning(string title, string message)
    {
      // Display message
      UriMessageBox messageBox = new UriMessageBox();
      messageBox.Owner = DefaultOwner;
      messageBox.Title = title;
      messageBox.Message = message;
      messageBox.Link = null;
      messageBox.DialogType = DialogType.Warning;
      messageBox.Buttons = DialogButtons.OK;
      messageBox.ShowDialog();

    }

    public bool ShowBackupQuestion()
    {
      UriMessageBox messageBox = new UriMessageBox();
      messageBox.Owner = DefaultOwner;
      messageBox.Title = Properties.Resources.Dialog_CreateBackup_Title;
      messageBox.Message = Properties.Resources.Dialog_CreateBackup_Message;
      messageBox.Link = null;
      messageBox.DialogType = DialogType.Question;
      messageBox.Buttons = DialogButtons.YesNo;
      // Anything but an explicit true, null included, counts as no.
      return messageBox.ShowDialog() == true;
    }

    public string ShowSaveFileDialog(string defaultDirectory, string defaultFileName)
    {
      // A file-dialog filter string that limits the list to the ideaDet extension, which the
      // wizard page layout also uses.
      string filter = $"{SyneLin.WsBase.Properties.Resources.ModelerFileBin} (*.ideaDet)|*.ideaDet";
      string title = SyneLin.WsBase.Properties.Resources.QuerySaveDlg;
      return FileDialogHelper.SaveFile(filter, title, defaultFileName, defaultDirectory);
    }
  }
}
