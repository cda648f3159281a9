/*
 * Hosts the manage-templates view model in a modal window. The view model becomes the DataContext
 * and its close requests set DialogResult. The list is loaded once the window has loaded, and
 * closing the window forwards an OnClosing call to the view model.
 */
using System.Windows;
using System.Windows.Markup;
using SyneLin.Controls;
using PrideZa.DetailTemplates.UI.ViewModels;

namespace PrideZa.DetailTemplates.UI.Views
{
    /// <summary>
    /// A modal window for the management of detail templates.
    /// </summary>
    public partial class ManageTemplatesDialog : ModalDialogWindow
    {
        public ManageTemplatesDialog(ManageTemplatesDialogVM viewModel)
        {
            InitializeComponent();

            DataContext = viewModel;
            viewModel.CloseRequested += r => DialogResult = r;
        }

        private ManageTemplatesDialogVM ViewModel => (ManageTemplatesDialogVM)DataContext;

        private async void OnLoaded(object sender, RoutedEventArgs e)
        {
            await ViewModel.LoadAsync();
        }

        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ViewModel.OnClosing();
        }
    }
}
