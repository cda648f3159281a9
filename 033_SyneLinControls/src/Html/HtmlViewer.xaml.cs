using SyneLin.Controls.Properties;
using System;
using System.Windows;

namespace SyneLin.Controls.Html
{
    /// <summary>
    /// Interaction logic for HtmlViewer.xaml
    /// </summary>
    public partial class HtmlViewer
    {
        #region Constructor

        /// <summary>
        /// The window owns an HtmlViewerControl and sets itself as its Owner, which the control's
        /// close button needs in order to set DialogResult. The window takes its owner from
        /// MessageDialog.DefaultOwner, which becomes null if that is not a Window. Show always
        /// opens modally, and the navigation methods forward to the control.
        /// </summary>
        public HtmlViewer()
        {
            this.InitializeComponent();

            this.myHtmlViewer.Owner = this;
            this.Title = Properties.Resources.HeaderHTMLViewer;
            this.Owner = MessageDialog.DefaultOwner as Window;
            Height = 800;
            Width = 700;
        }

        #endregion Constructor

        #region Public Methods

        /// <summary>
        /// Hides Window.Show with a modal ShowDialog that blocks until closed; a call through a
        /// Window-typed reference still runs the base, modeless Show.
        /// </summary>
        public new void Show()
        {
            ShowDialog();
        }

        public void Navigate(string source)
        {
            myHtmlViewer.Navigate(source);
        }

        public void NavigateUrl(Uri source)
        {
            myHtmlViewer.NavigateUrl(source);
        }

        public void NavigateToString(string source)
        {
            myHtmlViewer.NavigateToString(source);
        }

        #endregion Public Methods
    }
}
