/*
 * Answers the gallery request for one owner: it loads all manifests, keeps those matching the
 * template type, app and owner id, loads their picture items, then sorts them by the stored or
 * fallback order. The calls run in that sequence because the fallback order needs the loaded
 * items.
 */
namespace PrideZa.Services.GalleryProvider.Services;

using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Mapping;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Repositories;

internal sealed class GalleryProviderService : IGalleryProviderService
{
    private readonly IManifestRepository _manifestRepository;
    private readonly IPictureGalleryRepository _pictureGalleryRepository;
    private readonly IGalleryOrderRepository _galleryOrderRepository;

    public GalleryProviderService(
        IManifestRepository manifestRepository,
        IPictureGalleryRepository pictureGalleryRepository,
        IGalleryOrderRepository galleryOrderRepository)
    {
        _manifestRepository = manifestRepository;
        _pictureGalleryRepository = pictureGalleryRepository;
        _galleryOrderRepository = galleryOrderRepository;
    }

    public async Task<IReadOnlyCollection<PictureGalleryItem>> GetPictureSettingsItemsAsync(
        GalleryTemplateType templateType, GalleryTemplateApp templateApp, Guid ownerId, IBlobStorage storage)
    {
        var allManifests = await _manifestRepository.LoadAllAsync(storage).ConfigureAwait(false);
        // The owner filter compares the manifest's Id with ownerId, and that same ownerId keys the
        // stored order.
        var filteredManifests = allManifests
            .Where(x => x.TemplateType == templateType && x.App == templateApp && x.Id == ownerId)
            .ToArray();

        var pictureGalleryItems = await _pictureGalleryRepository.LoadAllAsync(filteredManifests, storage).ConfigureAwait(false);
        // The order can name ids that are absent from the items; ApplyOrder ignores them.
        var order = _galleryOrderRepository.Load(ownerId, pictureGalleryItems, storage);
        return ApplyOrder(pictureGalleryItems, order);
    }

    private static IReadOnlyCollection<PictureGalleryItem> ApplyOrder(
        IReadOnlyCollection<PictureGalleryItem> pictureGalleryItems, IReadOnlyList<Guid> order)
    {
        // With no order or no items, the loaded order is returned unchanged.
        if (order.Count == 0 || pictureGalleryItems.Count == 0)
        {
            return pictureGalleryItems;
        }

        // If an id appears twice in the order, the later position overwrites the earlier, so [A,
        // B, A] places A at 2.
        var positions = new Dictionary<Guid, int>(order.Count);
        for (var i = 0; i < order.Count; i++)
        {
            positions[order[i]] = i;
        }

        // Items missing from the order sort last with int.MaxValue, and OrderBy is stable, so
        // order [B, A] with items [A, C, B] gives B, A, C.
        return [.. pictureGalleryItems.OrderBy(x => positions.TryGetValue(x.Id, out var position) ? position : int.MaxValue)];
    }
}
