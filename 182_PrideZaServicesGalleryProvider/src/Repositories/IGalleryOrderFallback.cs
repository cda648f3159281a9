/*
 * Contract for producing a fallback ordering of gallery item IDs from the items and a blob
 * storage.
 */
using System;
using System.Collections.Generic;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal interface IGalleryOrderFallback
{
    IReadOnlyList<Guid> Get(
        IReadOnlyCollection<PictureGalleryItem> galleryItems,
        IBlobStorage storage
    );
}
