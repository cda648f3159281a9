/*
 * Creates a new ProgressDialog on each call, bound to the given view model and owned by the
 * application's main window.
 */
using PrideZa.Common.PresentationLogic.Progress;
using System.Windows;
namespace PrideZa.Common.Wpf.ProgressDialog;

public class ProgressDialogFactory : IProgressDialogFactory
{
    public IProgressDialog GetProgressDialogWindow(ProgressViewModel viewModel)
    {

        return new ProgressDialog() {
            ViewModel = viewModel,
            Owner = Application.Current.MainWindow
        };
    }
}
