using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

/// <summary>
/// Source of template manifests read from blob storage.
/// </summary>
internal interface IManifestRepository
{
    /// <summary>
    /// Loads all template file manifest definitions and returns them as strongly-typed domain models.
    /// </summary>
    Task<IReadOnlyCollection<TemplateFileManifestDomain>> LoadAllAsync(IBlobStorage storage);
}
