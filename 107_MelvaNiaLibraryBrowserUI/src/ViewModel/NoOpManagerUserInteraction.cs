using System.Threading.Tasks;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// Implementation answering "No" to every confirmation.
/// </summary>
public sealed class NoOpManagerUserInteraction : IManagerUserInteraction
{
    /// <inheritdoc />
    public Task<bool> ConfirmDeleteAsync(string name) => Task.FromResult(false);

    /// <inheritdoc />
    public Task<bool> ConfirmBulkDeleteAsync(int count) => Task.FromResult(false);

    /// <inheritdoc />
    public Task<bool> ConfirmCancelEditAsync() => Task.FromResult(false);
}
