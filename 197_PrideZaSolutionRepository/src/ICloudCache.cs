using System.Collections.Concurrent;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Defines a contract for accessing cached cloud data.
/// </summary>
public interface ICloudCache
{
    /// <summary>
    /// Asynchronously retrieves cached design sets from the cloud.
    /// </summary>
    /// <returns>
    /// A task that represents the asynchronous operation. The task result contains the cached design sets as a byte array.
    /// </returns>
    Task<byte[]?> GetCachedDesignSetsAsync(CancellationToken cancellationToken, bool fallbackDownload = true);

    /// <summary>
    /// Asynchronously checks for updated design sets in the cloud and retrieves them asynchronously.
    /// </summary>
    /// <returns>
    /// A task that represents the asynchronous operation. The task result contains the updated design sets as a byte array.
    /// </returns>
    Task<byte[]> GetUpdatedDesignSetsAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Asynchronously retrieves cached design items from the cloud based on the specified design set ID.
    /// </summary>
    /// <param name="designSetId">The ID of the design set.</param>
    /// <returns>
    /// A task that represents the asynchronous operation. The task result contains the cached design items as a byte array.
    /// </returns>
    Task<byte[]?> GetCachedDesignItemsAsync(Guid designSetId, CancellationToken cancellationToken);

    /// <summary>
    /// Asynchronously checks for updated design items in the cloud based on the specified design set ID and retrieves them asynchronously.
    /// </summary>
    /// <param name="designSetId">The ID of the design set.</param>
    /// <returns>
    /// A task that represents the asynchronous operation. The task result contains the updated design items as a byte array.
    /// </returns>
    Task<byte[]?> GetUpdatedDesignItemsAsync(Guid designSetId, CancellationToken cancellationToken);

    /// <summary>
    /// Asynchronously retrieves cached design item templates into the provided concurrent bag.
    /// </summary>
    /// <param name="designItems">The concurrent bag to store the cached design item templates.</param>
    /// <returns>
    /// A task that represents the asynchronous operation.
    /// </returns>
    Task GetCachedDesignItemTemplatesAsync(ConcurrentBag<ConDesignItem> designItems, CancellationToken cancellationToken);

    /// <summary>
    /// Deletes obsolete item templates that are cached in the local storage and are no longer provided in the <paramref name="cloudSnapshot"/>. Ensure calling this method after all templates and pictures needed were successfully get.
    /// </summary>
    /// <param name="cloudSnapshot"></param>
    void DeleteObsoleteItems(IConDesignDataSnapshot cloudSnapshot);
}
