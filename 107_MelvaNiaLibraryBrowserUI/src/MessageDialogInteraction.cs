using System.Threading.Tasks;
using System.Windows.Controls;
using SyneLin.Controls;
using static PrideZa.Translation.Resources;
using MelvaNia.LibraryBrowserUI.ViewModel;

namespace MelvaNia.LibraryBrowserUI;

/// <summary>
/// Shows modal dialogs next to the hosting proposer window instead of relying on
/// <see cref="System.Windows.Application.MainWindow"/>, which is null when the consumer runs embedded.
/// </summary>
public sealed class MessageDialogInteraction : IManagerUserInteraction
{
    private readonly ContentControl window;

    /// <summary>
    /// Initializes the interaction with the proposer window used as modal owner.
    /// </summary>
    public MessageDialogInteraction(ContentControl window)
    {
        this.window = window;
    }

    /// <inheritdoc />
    public Task<bool> ConfirmDeleteAsync(string name)
        => ConfirmAsync(SectionManager_deleteConfirm_Title, string.Format(SectionManager_deleteConfirm_Text, name));

    /// <inheritdoc />
    public Task<bool> ConfirmBulkDeleteAsync(int count)
        => ConfirmAsync(SectionManager_bulkDeleteConfirm_Title, string.Format(SectionManager_bulkDeleteConfirm_Text, count));

    /// <inheritdoc />
    public Task<bool> ConfirmCancelEditAsync()
        => ConfirmAsync(SectionManager_cancelEdit_Title, SectionManager_cancelEdit_Text);

    /// <summary>
    /// Each public confirm maps here. Anything other than an explicit yes reported through the
    /// callback before YesNo returns counts as a refusal.
    /// </summary>
    private Task<bool> ConfirmAsync(string title, string message)
    {
        // Make the proposer window the owner of the message dialog while it is shown.
        var previousOwner = MessageDialog.DefaultOwner;
        // The proposer window replaces the shared default owner only for this one call.
        MessageDialog.DefaultOwner = window;
        bool? confirmed = null;
        try
        {
            MessageDialog.YesNo(title, message, MessageDesign.Warning, result => confirmed = result);
        }
        finally
        {
            // Restored in finally so a dialog that throws does not leave this window as the global
            // default owner for later dialogs.
            MessageDialog.DefaultOwner = previousOwner;
        }

        // Null, meaning no answer arrived, maps to false, so a delete or cancel never proceeds
        // without a yes.
        return Task.FromResult(confirmed == true);
    }
}
