/*
 * Contract for producing a default order of gallery item IDs when no stored order exists.
 */
using System;
using System.Collections.Generic;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

internal interface IGalleryOrderFallback
{
    IReadOnlyList<Guid> Get(IReadOnlyCollection<PictureGalleryItemDomain> galleryItems, IBlobStorage storage);
}
