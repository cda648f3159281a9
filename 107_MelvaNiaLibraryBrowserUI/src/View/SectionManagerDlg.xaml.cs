/*
 * Hosts a SectionManagerVM and gives it a confirmation helper built on this window. The window
 * starts the view model's load once it is loaded and pushes the list box's current multi-selection
 * into it on every selection change. The nested helper answers delete and cancel-edit questions
 * through yes/no message boxes owned by this window. The close button ends the dialog with a false
 * result.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls;
using PrideZa.Translation;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Manager window for the section template library.
/// Closes with <c>DialogResult == false</c> when the user closes it.
/// </summary>
public partial class SectionManagerDlg : MetroWindow
{
    public SectionManagerDlg()
    {
        InitializeComponent();
        this.DataContextChanged += OnDataContextChanged;
    }

    private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (e.NewValue is SectionManagerVM vm)
        {
            // Each view model assigned as DataContext gets its own helper bound to this window, so
            // its confirmation prompts are parented here.
            vm.Interaction = new MessageDialogInteraction(this);
        }
    }

    private async void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (DataContext is SectionManagerVM vm)
        {
            await vm.LoadAsync(CancellationToken.None).ConfigureAwait(true);
        }
    }

    private void OnCloseClick(object sender, RoutedEventArgs e)
    {
        this.DialogResult = false;
        this.Close();
    }

    private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (DataContext is not SectionManagerVM vm || sender is not ListBox listBox)
        {
            return;
        }

        // Passes every selected entry, not just the change reported by this event, so the view
        // model receives the complete current selection.
        vm.SetSelectedItems(listBox.SelectedItems.Cast<SectionManagerItemVM>());
    }

    private sealed class MessageDialogInteraction : IManagerUserInteraction
    {
        private readonly MetroWindow window;

        public MessageDialogInteraction(MetroWindow window)
        {
            this.window = window;
        }

        public Task<bool> ConfirmDeleteAsync(string name)
        {
            return ConfirmAsync(Resources.SectionManager_deleteConfirm_Title, string.Format(Resources.SectionManager_deleteConfirm_Text, name));
        }

        public Task<bool> ConfirmBulkDeleteAsync(int count)
        {
            return ConfirmAsync(Resources.SectionManager_bulkDeleteConfirm_Title, string.Format(Resources.SectionManager_bulkDeleteConfirm_Text, count));
        }

        public Task<bool> ConfirmCancelEditAsync()
        {
            return ConfirmAsync(Resources.SectionManager_cancelEdit_Title, Resources.SectionManager_cancelEdit_Text);
        }

        /// <summary>
        /// Temporarily points the shared default owner at this window, and the finally block
        /// restores the earlier owner even if YesNo throws. The task result is true only when the
        /// callback has set confirmed to true by the time Task.FromResult runs. A false or unset
        /// answer gives false.
        /// </summary>
        private Task<bool> ConfirmAsync(string title, string message)
        {
            bool? confirmed = null;
            var previousOwner = MessageDialog.DefaultOwner;
            MessageDialog.DefaultOwner = window;
            try
            {
                MessageDialog.YesNo(title, message, MessageDesign.Question, result => confirmed = result);
            }
            finally
            {
                MessageDialog.DefaultOwner = previousOwner;
            }

            return Task.FromResult(confirmed == true);
        }
    }
}
