using System.Threading.Tasks;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// Abstracts user-confirmation dialogs.
/// </summary>
public interface IManagerUserInteraction
{
	/// <summary>
	/// Asks to confirm deleting the single item called name; true means proceed.
	/// </summary>
	Task<bool> ConfirmDeleteAsync(string name);

	/// <summary>
	/// Bulk delete confirmation. <paramref name="count"/> is the number of items
	/// to be deleted by the bulk operation.
	/// </summary>
	Task<bool> ConfirmBulkDeleteAsync(int count);

	/// <summary>
	/// Warns that there are unsaved changes and asks whether to cancel the edit
	/// session and discard them. <c>true</c> = yes, discard; <c>false</c> = stay.
	/// </summary>
	Task<bool> ConfirmCancelEditAsync();
}
