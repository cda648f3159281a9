using ConDesignBrowserUI.View;
using ConDesignBrowserUI.ViewModel;
using PrideZa.ConDesignProposer.Common;
using System;
using System.Windows;
using PrideZa.Diagnostics.Core;
using System.ComponentModel;

namespace ConDesignBrowserUI.View
{
    /// <summary>
    /// Interaction logic for ManagerDlg.xaml
    /// Dialog shows the common connection design manager.
    /// </summary>
    public partial class ManagerDlg : MahApps.Metro.Controls.MetroWindow
    { 
        /// <summary>
        /// Gets or sets true if the user clicks the Ok button, otherwise the value is false.
        /// </summary>
        public bool Result { get; set; }

        public ManagerDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Always true, so only the busy check in the OnClosing override can stop a close.
        /// </summary>
        private bool CanClose()
        {
            return true;
        }

        public void Close(bool result)
        {
            if (CanClose())
            {
                Result = result;
                Close();
            }
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            if (!CanClose())
                e.Cancel = true;
        }

        /// <summary>
        /// Refuses to close while the view model is busy. DataContext must be a ManagerDlgVM when
        /// closing starts, or the cast throws.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (((ManagerDlgVM)DataContext).IsBusy)
                e.Cancel = true;

            base.OnClosing(e);
        }

        private void ManagerDialog_Deactivated(object sender, EventArgs e)
        {
            Topmost = false;
        }

        private void ManagerDialog_Loaded(object sender, RoutedEventArgs e)
        {
            // Topmost on load keeps the dialog above the main window. Deactivation clears it so
            // other windows can come forward.
            Topmost = true;
            (DataContext as ManagerDlgVM)?.LoadedCommand.Execute(null);
        }
    }
}
