/*
 * Shows the viewer link share dialog for a view model that the caller supplies.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    using PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

    public interface IViewerLinkShareDialogService
    {
        void ShowDialog(IViewerLinkShareDialogViewModel viewModel);
    }
}
