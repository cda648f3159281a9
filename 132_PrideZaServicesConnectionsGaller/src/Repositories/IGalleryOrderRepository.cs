/*
 * Contract for keeping gallery item orders per connection in blob storage: load one connection's
 * order, save the whole map of orders, or drop one connection.
 */
using System;
using System.Collections.Generic;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

internal interface IGalleryOrderRepository
{
    IReadOnlyList<Guid> Load(
        Guid connectionId,
        IReadOnlyCollection<PictureGalleryItemDomain> galleryItems,
        IBlobStorage storage);

    void Save(
        IReadOnlyDictionary<Guid, IReadOnlyList<Guid>> ordersByConnection,
        IBlobStorage storage);

    void Remove(
        Guid connectionId,
        IBlobStorage storage);
}
