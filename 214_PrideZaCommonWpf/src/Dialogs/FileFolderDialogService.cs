/*
 * Wraps the Win32 open-file, save-file and folder pickers behind IFileFolderDialogService. Each
 * picker is shown modally over the application's main window and its outcome is turned into a
 * chosen path or null.
 */
using System.Windows;
using PrideZa.Common.PresentationLogic.Dialogs;
using PrideZa.Translation;
using Microsoft.Win32;

namespace PrideZa.Common.Wpf.Dialogs;

public class FileFolderDialogService : IFileFolderDialogService
{
    /// <inheritdoc />
    public string? OpenFile(string filter, string? initialDirectory = null, string? title = null)
    {
        // A null initial directory is replaced by an empty string, so the dialog property is never
        // set to null.
        var dialog = new OpenFileDialog
        {
            Filter = filter,
            InitialDirectory = initialDirectory ?? string.Empty,
            Title = title ?? Resources.OpenFile,
        };
        // ShowDialog returns bool?, and only an explicit true counts as a choice; cancelling or
        // closing the dialog yields null.
        return dialog.ShowDialog(GetOwner()) == true ? dialog.FileName : null;
    }

    /// <inheritdoc />
    public string? SaveFile(string filter, string? initialDirectory = null, string? defaultFileName = null, string? title = null)
    {
        // defaultFileName prefills the name box, and the returned path is read back from FileName
        // after the user confirms.
        var dialog = new SaveFileDialog
        {
            Filter = filter,
            InitialDirectory = initialDirectory ?? string.Empty,
            FileName = defaultFileName ?? string.Empty,
            Title = title ?? Resources.SaveFile,
        };
        return dialog.ShowDialog(GetOwner()) == true ? dialog.FileName : null;
    }

    /// <inheritdoc />
    public string? SelectFolder(string? initialDirectory = null, string? title = null)
    {
        var dialog = new OpenFolderDialog
        {
            Title = title ?? throw new NotSupportedException("TODO translation: Select folder"),
            InitialDirectory = initialDirectory
        };
        return dialog.ShowDialog(GetOwner()) == true ? dialog.FolderName : null;
    }
    /// <summary>
    /// Application.Current is null when no WPF Application exists, so the owner can be null;
    /// otherwise every dialog is owned by the main window.
    /// </summary>
    private static Window? GetOwner()
    {
        return Application.Current?.MainWindow;
    }
}
