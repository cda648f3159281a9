using System.Windows;

namespace GALVENO.ServicePresentationManager.Selection
{
    /// <summary>
    /// Interaction logic for SelectionToolbarWindow.xaml
    /// </summary>
    public partial class SelectionToolbarWindow : Window
    {
        public SelectionToolbarWindow()
        {
            InitializeComponent();
            this.Closed += SelectionToolbarWindow_Closed;
        }

        /// <summary>
        /// Closing the toolbar by any means cancels the selection through the bound command, so a
        /// waiting command can stop waiting.
        /// </summary>
        private void SelectionToolbarWindow_Closed(object sender, System.EventArgs e)
        {
            // cancel selection when window is rquired to be closed
            if (cancelBtn.Command != null)
            {
                cancelBtn.Command.Execute(null);
            }
        }
    }
}
