/*
 * A property-grid cell for an HTML value that shows a short status text instead of the HTML
 * itself. The two-way bindable HtmlContent property drives that text: both its change callback and
 * the Loaded handler call UpdateView, so the label is correct whether the value arrives before or
 * after the control is shown. The add, edit and clear buttons get small icon images unless the
 * caller opts out.
 */
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using JetBrains.Annotations;
using System.Windows.Threading;

namespace ConModeler.PlugIn.View
{
    /// <summary>
    /// Interaction logic for HtmlTextEditorPGItem.xaml
    /// </summary>
    [NoReorder]
    [UsedImplicitly]
    public partial class HtmlTextEditorPGItem : UserControl, IDisposable
    {

        public HtmlTextEditorPGItem()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Passing true keeps whatever button content the XAML defines. False replaces it with
        /// 12x12 images built by GetImage.
        /// </summary>
        public HtmlTextEditorPGItem(bool overrideImageConstruction) : this()
        {
            if (!overrideImageConstruction)
            {
                this.addBtn.Content = GetImage("/SyneLin.Controls;component/Images/add16.png");
                this.editBtn.Content = GetImage("/SyneLin.Controls;component/Images/Edit16.png");
                this.clearBtn.Content = GetImage("/SyneLin.Controls;component/Images/delete16.png");
                // Only the add and edit buttons get the narrow horizontal margin. The clear button
                // keeps its XAML margin.
                this.addBtn.Margin = this.editBtn.Margin = new Thickness(1, 0, 1, 0);
            }
        }

        public string HtmlContent
        {
            get => (string)this.GetValue(HtmlContentProperty);
            set => this.SetValue(HtmlContentProperty, value);

        }

        /// <summary>
        /// Defaults to an empty string and binds two-way by default, so edits written back by the
        /// grid reach the source without an explicit Mode.
        /// </summary>
        public static readonly DependencyProperty HtmlContentProperty = DependencyProperty.Register(
            "HtmlContent",
            typeof(string),
            typeof(HtmlTextEditorPGItem),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnHtmlContentChanged));

        private static void OnHtmlContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is HtmlTextEditorPGItem pgHelper)
                pgHelper.UpdateView();
        }

        /// <summary>
        /// The URI is relative, so it resolves against the application's pack scheme, e.g.
        /// "/SyneLin.Controls;component/Images/add16.png".
        /// </summary>
        private static Image GetImage(string imageUri) => new Image()
        {
            Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(imageUri, UriKind.Relative)),
            Height = 12,
            Width = 12,
            Margin = new Thickness(1),
            VerticalAlignment = VerticalAlignment.Center,
            HorizontalAlignment = HorizontalAlignment.Center
        };
        private void OnLoaded(object sender, EventArgs e)
        {
            this.UpdateView();
        }

        private void UpdateView()
        {
            // Null and empty content both count as empty, so a fresh item with the default ""
            // shows the empty-report message.
            if (string.IsNullOrEmpty(this.HtmlContent))
                this.myTxtBox.Text = SyneLin.Controls.Properties.Resources.EditEmptyReportMsg;
            else
                this.myTxtBox.Text = SyneLin.Controls.Properties.Resources.EditReportMsg;
        }


        #region IDisposable Members

        private bool disposed = false;

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only flips the flag. Repeated Dispose calls are harmless because the flag is checked
        /// first.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {

                this.disposed = true;
            }
        }
        #endregion

    }

}
