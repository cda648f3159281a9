using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

/// <summary>
/// Repository contract for preview/template gallery items.
/// </summary>
internal interface IPictureGalleryRepository
{
    /// <summary>
    /// Loads all preview/template gallery items referenced by the given templates and returns them as strongly-typed domain models.
    /// </summary>
    /// <param name="templateFileManifestDomains">
    /// The template definitions from which relative paths are being loaded.
    /// </param>
    /// <param name="storage">
    /// Blob storage from which the template paths are loaded.
    /// </param>
    Task<IReadOnlyCollection<PictureGalleryItemDomain>> LoadAllAsync(IReadOnlyCollection<TemplateFileManifestDomain> templateFileManifestDomains, IBlobStorage storage);
}
