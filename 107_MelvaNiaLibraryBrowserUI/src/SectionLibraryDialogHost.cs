using System.Windows;

namespace MelvaNia.LibraryBrowserUI;

/// <summary>
/// Hosts Section Library dialogs outside full WPF application contexts.
/// Some consumers do not have a valid current application window during async dialog flows.
/// </summary>
internal static class SectionLibraryDialogHost
{
    /// <summary>
    /// Shows a dialog with an explicit owner resolved from the WPF application when available.
    /// </summary>
    public static bool? ShowModal<TView>(object viewModel)
        where TView : Window, new()
    {
        // The owner is null when there is no application or no main window; the dialog then opens
        // unowned.
        var owner = Application.Current?.MainWindow;
        var view = new TView
        {
            Owner = owner,
            DataContext = viewModel
        };

        // Returns the window's DialogResult, which is null when it is closed without setting one.
        return view.ShowDialog();
    }
}
