using System.Windows;
using System.Windows.Markup;
using SyneLin.Controls;
using PrideZa.DetailTemplates.UI.ViewModels;

namespace PrideZa.DetailTemplates.UI.Views
{
    /// <summary>
    /// A modal window for publishing a new detail template.
    /// </summary>
    public partial class PublishTemplateDialog : ModalDialogWindow
    {
        public PublishTemplateDialog(PublishTemplateDialogVM viewModel)
        {
            InitializeComponent();

            DataContext = viewModel;
            // The view model's close request becomes the dialog result, which closes the modal
            // window.
            viewModel.CloseRequested += r => DialogResult = r;
        }
    }
}
