using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

/// <summary>
/// Order items based on th timestamp of the ThumbnailFileName. BCDP fallback.
/// </summary>
internal sealed class ThumbnailTimeGalleryOrder : IGalleryOrderFallback
{
    public ThumbnailTimeGalleryOrder()
    {
    }

    /// <summary>
    /// Order items based on ThumbnailFileName timestamp.
    /// </summary>
    public IReadOnlyList<Guid> Get(IReadOnlyCollection<PictureGalleryItemDomain> galleryItems, IBlobStorage storage)
    {
        // Oldest thumbnail first; thumbnails that cannot be read sort first with DateTime's
        // default value.
        return galleryItems
            .OrderBy(item =>
            {
                try
                {
                    var (_, manifestStoredOnUtc) = storage.Get(item.ThumbnailFileName);
                    return manifestStoredOnUtc;
                }
                catch
                {
                    // Any read failure keeps the item instead of aborting the ordering.
                    return default(DateTime);
                }
            })
            .Select(item => item.Id)
            .ToArray();

    }
}
