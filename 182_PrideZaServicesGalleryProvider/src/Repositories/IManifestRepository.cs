/*
 * Contract for asynchronously reading every template file manifest from a blob storage.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal interface IManifestRepository
{
    Task<IReadOnlyCollection<TemplateFileManifest>> LoadAllAsync(
        IBlobStorage storage
    );
}
