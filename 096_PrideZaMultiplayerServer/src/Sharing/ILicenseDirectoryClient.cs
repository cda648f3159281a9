namespace PrideZa.Multiplayer.Server.Sharing;

/// <summary>
/// Looks up the people in the caller's license directory. They seed the share dialog's typeahead.
/// The caller's bearer token is passed upstream with the lookup.
/// </summary>
public interface ILicenseDirectoryClient
{
    /// <summary>
    /// The directory users visible to the caller. On upstream failure the result is an empty list,
    /// and the typeahead then shows nothing. Implementations never throw for transport problems.
    /// </summary>
    Task<IReadOnlyList<DirectoryUser>> GetLicenseUsersAsync(string bearerToken, CancellationToken cancellationToken);
}

/// <summary>
/// Lookup that returns no directory users. The share dialog then offers no suggestions.
/// </summary>
public sealed class EmptyLicenseDirectoryClient : ILicenseDirectoryClient
{
    /// <summary>
    /// The token is ignored and every call completes synchronously with the shared empty array.
    /// </summary>
    public Task<IReadOnlyList<DirectoryUser>> GetLicenseUsersAsync(string bearerToken, CancellationToken cancellationToken)
        => Task.FromResult<IReadOnlyList<DirectoryUser>>(Array.Empty<DirectoryUser>());
}
