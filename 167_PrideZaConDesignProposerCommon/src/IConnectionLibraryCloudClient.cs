/*
 * Async client contract for the cloud connection library. Sets and items come back as raw bytes,
 * while pictures and templates are fetched by item id, either one at a time or in batches. Items
 * can be published, updated, deleted, or queued for training. The three publish entry points
 * differ in input: an item with picture and project bytes plus a target set type, or
 * CdiPublishData with or without a set type. Availability and per-item predictability are checked
 * separately, and pre-signed URLs are returned in the requested count.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface IConnectionLibraryCloudClient
{
    Task<byte[]> GetDesignSetsAsync(CancellationToken cancellationToken);

    Task<byte[]> GetDesignSetAsync(Guid designSetId, CancellationToken cancellationToken);

    Task<byte[]> CreateDesignSetAsync(ConDesignSet designSet, CancellationToken cancellationToken);

    Task<byte[]> GetDesignItemsAsync(Guid designSetId, CancellationToken cancellationToken);

    Task<IConDesignItem> GetDesignItem(Guid designItemId, CancellationToken cancellationToken);

    Task<byte[]> GetDesignItemPictureAsync(Guid designItemId, CancellationToken cancellationToken);

    /// <summary>
    /// Batch calls return dictionaries keyed by item id.
    /// </summary>
    Task<IDictionary<Guid, byte[]>> GetDesignItemPicturesAsync(IEnumerable<Guid> designItemIds, CancellationToken cancellationToken);

    Task<string> GetDesignItemTemplateAsync(Guid designItemId, CancellationToken cancellationToken);

    Task<IDictionary<Guid, string>> GetDesignItemTemplatesAsync(IEnumerable<Guid> designItemIds, CancellationToken cancellationToken);

    Task PublishDesignItemForTrainingAsync(Guid designItemId, CancellationToken cancellationToken);

    /// <summary>
    /// Entry point for a publish service
    /// </summary>
    Task<IConDesignItem> PublishAsync(IConDesignItem designItem, byte[] picture, byte[] publishedProject, CancellationToken cancellationToken, ConDesignSetType type);

    Task<IConDesignItem> Publish_V8_Async(CdiPublishData publishData, CancellationToken cancellationToken);

    Task<IConDesignItem> PublishFromDesktop_V9_Async(CdiPublishData publishData, CancellationToken cancellationToken, ConDesignSetType conDesignSetType);

    Task DeleteDesignItemAsync(Guid designItemId, CancellationToken cancellationToken);

    Task UpdateDesignItemAsync(IConDesignItem designItem, CancellationToken cancellationToken);

    Task<bool> IsAvailable();

    /// <summary>
    /// Takes the item id as a string, unlike the Guid-based calls.
    /// </summary>
    Task<bool> IsPredictableAsync(string designItemId, CancellationToken cancellationToken);

    Task<IEnumerable<PreSignedUrl>> GetPreSignedUrl(int count);

}
