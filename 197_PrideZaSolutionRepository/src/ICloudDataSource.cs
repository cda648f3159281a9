using PrideZa.ConDesignProposer.Common;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Interface for fetching data from the cloud
/// </summary>
public interface ICloudDataSource
{
    /// <summary>
    /// Pass true for refreshData to force a new cloud fetch; the token cancels the request.
    /// </summary>
    Task<IConDesignDataSnapshot> GetDataSnapshotAsync(bool refreshData, CancellationToken cancellationToken);

    /// <summary>
    /// Keyed by design item id, not picture id; null means no picture.
    /// </summary>
    Task<byte[]?> GetPictureAsync(Guid designItemId, CancellationToken cancellationToken);

    /// <summary>
    /// Fetches pictures for <paramref name="designItemIds"/> from a cloud asynchronously.
    /// </summary>
    Task<IDictionary<Guid, byte[]>> GetPicturesByDesignItemsIdsAsync(IEnumerable<Guid> designItemIds, CancellationToken cancellationToken);
}
