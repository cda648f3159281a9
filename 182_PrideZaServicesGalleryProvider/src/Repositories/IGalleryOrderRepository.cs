/*
 * Contract for storing per-owner orderings of gallery item IDs in blob storage: load one owner's
 * order for the current items, save the orders of many owners at once, or remove one owner's
 * order.
 */
using System;
using System.Collections.Generic;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal interface IGalleryOrderRepository
{
    IReadOnlyList<Guid> Load(
        Guid ownerId,
        IReadOnlyCollection<PictureGalleryItem> galleryItems,
        IBlobStorage storage
    );

    void Save(
        IReadOnlyDictionary<Guid, IReadOnlyList<Guid>> ordersByOwner,
        IBlobStorage storage
    );

    void Remove(Guid ownerId, IBlobStorage storage);
}
