/*
 * Returns the pictures of one gallery in display order. It loads all manifests from the storage
 * and keeps those matching the template type, app and item id. It then loads the picture items
 * those manifests point to, loads the gallery's order under the same item id, and sorts the
 * pictures by that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;
using PrideZa.Services.Connections.GalleryProvider.Repositories;

namespace PrideZa.Services.Connections.GalleryProvider.Services
{
    internal class GalleryProviderService : IGalleryProviderService
    {
        private readonly IManifestRepository _manifestRepository;
        private readonly IPictureGalleryRepository pictureGalleryRepository;
        private readonly IGalleryOrderRepository _galleryOrderRepository;

        public GalleryProviderService(IManifestRepository manifestRepository, IPictureGalleryRepository pictureGalleryRepository, IGalleryOrderRepository galleryOrderRepository)
        {
            _manifestRepository = manifestRepository;
            this.pictureGalleryRepository = pictureGalleryRepository;
            _galleryOrderRepository = galleryOrderRepository;
        }

        public async Task<IReadOnlyCollection<PictureGalleryItemDomain>> GetPictureSettingsItemsAsync(GalleryTemplateType templateType, GalleryTemplateApp templateApp, Guid itemId, IBlobStorage storage)
        {
            var manifestItems = await _manifestRepository.LoadAllAsync(storage);

            var filteredManifestItems = manifestItems
                .Where(x => x.TemplateType == templateType && x.App == templateApp && x.Id == itemId)
                .ToArray();

            var pictureItems = await pictureGalleryRepository.LoadAllAsync(filteredManifestItems, storage);
            
            // The item id is also the key of the stored order, so the order saved for a gallery is
            // found with the id its manifests carry.
            var order = _galleryOrderRepository.Load(itemId, pictureItems, storage);

            return ApplyOrder(pictureItems, order);
        }

        /// <summary>
        /// The order the gallery presents its pictures in. Items whose id the order does not mention
        /// sort after the ordered ones.
        /// </summary>
        private static IReadOnlyCollection<PictureGalleryItemDomain> ApplyOrder(IReadOnlyCollection<PictureGalleryItemDomain> pictureGalleryItems, IReadOnlyList<Guid> order)
        {
            if (order.Count == 0 || pictureGalleryItems.Count == 0)
            {
                return pictureGalleryItems;
            }

            var positions = new Dictionary<Guid, int>(order.Count);
            for (var i = 0; i < order.Count; i++)
            {
                // A repeated id keeps its last position: order [B, A, B] gives A position 1 and B
                // position 2.
                positions[order[i]] = i;
            }

            var ordered = new List<PictureGalleryItemDomain>();
            // Example: items [A, B, C] with order [C, A] give C, A, B. B gets int.MaxValue, and
            // OrderBy is stable, so items missing from the order keep their loaded order among
            // themselves. Ids in the order that match no item are ignored.
            ordered.AddRange(pictureGalleryItems.OrderBy(x => positions.TryGetValue(x.Id, out var position) ? position : int.MaxValue));
            return ordered;
        }
    }
}
