/*
 * Defines the asynchronous operations of a remote section design library. It lists sets, browses a
 * set's items by shape and fetches item metadata and picture or reinforcement bytes. It also
 * publishes, deletes and updates items, and checks availability. Every call takes a cancellation
 * token.
 */
using PrideZa.SectionDesignProposer.Common.Impl;

namespace PrideZa.SectionDesignProposer.Common;
public interface ISectionLibraryCloudClient
{
    Task<IReadOnlyList<ISectionDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken);

    Task<IReadOnlyList<ISectionDesignItem>> BrowseAsync(Guid sectionDesignSetId, string shape, CancellationToken cancellationToken);

    Task<ISectionDesignItem> GetAsync(Guid sectionDesignItemId, CancellationToken cancellationToken);

    /// <summary>
    /// The nullable result means callers must handle a missing picture.
    /// </summary>
    Task<byte[]?> GetPictureAsync(Guid sectionDesignItemId, CancellationToken cancellationToken);

    Task<byte[]?> GetReinforcementAsync(Guid sectionDesignItemId, CancellationToken cancellationToken);

    /// <summary>
    /// The picture bytes are required, but the reinforcement may be null; the call returns the
    /// resulting item.
    /// </summary>
    Task<ISectionDesignItem> PublishAsync(ISectionDesignItem item, byte[] picture, byte[]? reinforcement, CancellationToken cancellationToken);

    Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken);

    Task DeleteAsync(Guid sectionDesignItemId, CancellationToken cancellationToken);

    Task BatchDeleteAsync(IEnumerable<Guid> sectionDesignItemIds, CancellationToken cancellationToken);

    Task UpdateMetadataAsync(ISectionDesignItem item, CancellationToken cancellationToken);

    Task<bool> IsAvailableAsync(CancellationToken cancellationToken);
}
