/*
 * Shows a modal viewer-link share dialog bound to the given view model and blocks until it closes,
 * ignoring its result.
 */
using SyneLin.Controls;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;
using PrideZa.Connections.Wpf.Views.Dialogs;
using System.Windows;

namespace PrideZa.Connections.Wpf.Services;

/// <summary>
/// Provides a <see cref="IViewerLinkShareDialogService"/> implementation.
/// </summary>
public class ViewerLinkShareDialogService : IViewerLinkShareDialogService
{
    #region Methods

    /// <inheritdoc/>
    public void ShowDialog(IViewerLinkShareDialogViewModel viewModel)
    {
        // The owner is MessageDialog.DefaultOwner only when that is a WPF Window; otherwise the
        // cast yields null and the dialog has no owner.
        ViewerLinkShareDialog dialog = new()
        {
            DataContext = viewModel,
            Owner = MessageDialog.DefaultOwner as Window
        };
        dialog.ShowDialog();
    }

    #endregion
}
