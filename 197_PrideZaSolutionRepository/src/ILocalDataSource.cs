using PrideZa.ConDesignProposer.Common;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Interface for fetching data. Data can be local or cloud depending on implementation. Contains both method for loading the whole dataset and method for just one item of the dataset (DesignItems)
/// </summary>
public interface ILocalDataSource
{
    /// <summary>
    /// Pass true for refreshData to ask for fresh data instead of a previously loaded snapshot.
    /// </summary>
    Task<IConDesignDataSnapshot> GetDataSnapshotAsync(bool refreshData);

    /// <summary>
    /// Yields null when the predefined set holds no picture for this id.
    /// </summary>
    Task<byte[]?> GetPictureFromPredefinedSetAsync(Guid pictureId);

    /// <summary>
    /// Ids without a picture may be absent from the returned dictionary rather than mapped to null.
    /// </summary>
    Task<IDictionary<Guid, byte[]>> GetPicturesFromPredefinedSetAsync(IEnumerable<Guid> pictureIds, CancellationToken cancellationToken);

    /// <summary>
    /// Returns true if the picture with <paramref name="pictureId"/> can be obtained via LocalAssetsService during the lifetime of this Document or/and fetching the predefined set from cloud.
    /// </summary>
    bool CanGetPictureFromPredefienedSet(Guid pictureId);
}
