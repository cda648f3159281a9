/*
 * Declares the dialogs a caller can raise: questions, error and warning notices, picking one key
 * from id-label pairs, and choosing a save path.
 */
using System.Collections.Generic;

namespace SyneLin.DRDWizard.ViewModels;

public interface IMessageDialogService
{
    bool? ShowDifferentIdsQuestion();

    int? SelectTargetMainData(Dictionary<int, string> items);

    void ShowError(string title, string message);

    void ShowWarning(string title, string message);

    bool ShowBackupQuestion();

    string? ShowSaveFileDialog(string userBackupDirectory, string userBackupFileName);
}
