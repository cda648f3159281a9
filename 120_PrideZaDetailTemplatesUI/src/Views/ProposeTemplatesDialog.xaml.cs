/*
 * Hosts the propose-templates view model in a modal window. Close requests from the view model set
 * DialogResult, the list loads after the window has loaded, and OnClosing runs on every close,
 * which is when the after-import checkbox state is stored.
 */
using System.Windows;
using System.Windows.Markup;
using SyneLin.Controls;
using PrideZa.DetailTemplates.UI.ViewModels;

namespace PrideZa.DetailTemplates.UI.Views
{
    /// <summary>
    /// A modal window for proposing detail templates.
    /// </summary>
    public partial class ProposeTemplatesDialog : ModalDialogWindow
    {
        public ProposeTemplatesDialog(ProposeTemplatesDialogVM viewModel)
        {
            InitializeComponent();

            DataContext = viewModel;
            viewModel.CloseRequested += r => DialogResult = r;
        }

        private ProposeTemplatesDialogVM ViewModel => (ProposeTemplatesDialogVM)DataContext;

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
