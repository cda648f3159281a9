/*
 * Contract for asynchronously loading picture gallery items from blob storage, with the template
 * manifests passed in as input.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal interface IPictureGalleryRepository
{
    Task<IReadOnlyCollection<PictureGalleryItem>> LoadAllAsync(
        IReadOnlyCollection<TemplateFileManifest> templateFileManifests,
        IBlobStorage storage
    );
}
