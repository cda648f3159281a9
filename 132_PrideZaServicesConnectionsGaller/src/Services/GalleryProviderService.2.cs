/*
 * Builds the list of gallery picture items for a template type and app. It loads all manifests,
 * keeps those matching both, and loads the items their template files point to. For the Connection
 * app it arranges those items in the order stored for the given item ID, with items the order does
 * not mention appended after it; for any other app the loaded order is returned and itemId is not
 * used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Repositories;

namespace PrideZa.Services.Connections.GalleryProvider.Services;

/// <summary>
/// Provides access to gallery manifests and preview/template picture items.
/// </summary>
internal sealed class GalleryProviderService : IGalleryProviderService
{
    private readonly IManifestRepository _manifestRepository;
    private readonly IPictureGalleryRepository _pictureGaleryRepository;
    private readonly IGalleryOrderRepository _galleryOrderRepository;
    private readonly IGalleryOrderFallback _galleryOrderFallback;
    private readonly ILogger<GalleryProviderService> _logger;

    public GalleryProviderService(
        IManifestRepository manifestRepository,
        IPictureGalleryRepository pictureGaleryRepository,
        IGalleryOrderRepository galleryOrderRepository,
        IGalleryOrderFallback galleryOrderFallback,
        ILogger<GalleryProviderService> logger)
    {
        _manifestRepository = manifestRepository ?? throw new ArgumentNullException(nameof(manifestRepository));
        _pictureGaleryRepository = pictureGaleryRepository ?? throw new ArgumentNullException(nameof(pictureGaleryRepository));
        _galleryOrderRepository = galleryOrderRepository ?? throw new ArgumentNullException(nameof(galleryOrderRepository));
        _galleryOrderFallback = galleryOrderFallback ?? throw new ArgumentNullException(nameof(galleryOrderFallback));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    public async Task<IReadOnlyCollection<PictureGalleryItemDomain>> GetPictureSettingsItemsAsync(
        GalleryTemplateType templateType,
        GalleryTemplateApp templateApp,
        Guid itemId,
        IBlobStorage storage)
    {
        // Manifests are reloaded from storage on every call; nothing is cached here.
        IReadOnlyCollection<TemplateFileManifestDomain> templateFileManifestDomains = await _manifestRepository
            .LoadAllAsync(storage)
            .ConfigureAwait(false);

        // App and type must both match, so manifests with App None are returned only when
        // templateApp is None.
        var filteredTemplateManifest = templateFileManifestDomains
            .Where(
                t => t.App == templateApp
                     && t.TemplateType == templateType
            )
            .ToList();

        var galleryItems = await _pictureGaleryRepository
            .LoadAllAsync(filteredTemplateManifest, storage)
                    .ConfigureAwait(false);

        // ToDictionary throws if two loaded items share an ID, including two whose IDs both mapped
        // to Guid.Empty.
        var dict = galleryItems.ToDictionary(i => i.Id, i => i);

        if (templateApp == GalleryTemplateApp.Connection)
        {
            // This may write to storage: when the item has no stored order yet, the repository
            // saves a fallback order first.
            IReadOnlyList<Guid> template = _galleryOrderRepository.Load(itemId, galleryItems, storage);
            // IDs in the order that have no loaded item are skipped.
            IReadOnlyList<PictureGalleryItemDomain> galleryItemDomains = template
                .Select(id =>
                {
                    if (dict.TryGetValue(id, out var item))
                    {
                        return item;
                    }
                    return null;
                })
                .Where(c=>c != null)
            .ToList();

            // Each item missing from the order is appended in dictionary enumeration order; for
            // example order [B, A] with items A, B, C yields B, A, then C.
            foreach (var item in dict)
            {
                if (!template.Contains(item.Key))
                {
                    galleryItemDomains = galleryItemDomains.Append(item.Value).ToList();
                }
            }
            return galleryItemDomains;
        }

        return galleryItems;
    }
}
