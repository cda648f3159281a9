/*
 * Creates the progress dialog window bound to a given progress view model.
 */
namespace PrideZa.Common.PresentationLogic.Progress
{
    public interface IProgressDialogFactory
    {
        IProgressDialog GetProgressDialogWindow(ProgressViewModel viewModel);
    }
}
