/*
 * Forwards navigation calls to an inner HTML control and handles its print, save and close
 * buttons. Closing works through the hosting window, which must be assigned to Owner.
 */
using PrideZa.WebBrowser.Html;
using System;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls.Html
{
    /// <summary>
    /// Interaction logic for HtmlViewerControl.xaml
    /// </summary>
    public partial class HtmlViewerControl
    {
        public Window Owner { get; set; }

        public HtmlViewerControl()
        {
            this.InitializeComponent();
        }

        public void Navigate(string source)
        {
            this.myHtmlControl.Navigate(source);
        }

        public void NavigateToString(string source)
        {
            myHtmlControl.NavigateToString(source);
        }

        public void NavigateUrl(Uri source)
        {
            // Sets the Url property instead of calling a navigate method.
            myHtmlControl.Url = source;
        }

        #region Private Methods

        private void PrintMenu_Click(object sender, EventArgs e)
        {
            this.myHtmlControl.ShowPrintDialog();
        }

        /// <summary>
        /// Both this button and PrintPreviewBtn open print preview; only the menu handler opens the
        /// print dialog directly.
        /// </summary>
        private void PrintBtn_Click(object sender, RoutedEventArgs e)
        {
            myHtmlControl.ShowPrintPreviewDialog();
        }

        private void SaveAsBtn_Click(object sender, RoutedEventArgs e)
        {
            // Passes an empty string as the save dialog's argument.
            myHtmlControl.ShowSaveAsDialog(String.Empty);
        }

        private void PrintPreviewBtn_Click(object sender, RoutedEventArgs e)
        {
            myHtmlControl.ShowPrintPreviewDialog();
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window shown with ShowDialog, as HtmlViewer.Show does.
            // A null Owner throws here.
            Owner.DialogResult = false;
        }

        #endregion Private Methods
    }
}
