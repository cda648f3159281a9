using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Services;

/// <summary>
/// Provides access to gallery manifests and preview/template picture items.
/// </summary>
public interface IGalleryProviderService
{
    /// <summary>
    /// Returns all picture items from all directories configured via the manifest repository.
    /// </summary>
    /// <param name="templateType"> The type of the template preview items are for</param>
    /// <param name="templateApp"> The application the template is for</param>
    /// <param name="itemId"> The item id of the currently being loaded workspace (e.g. connection ID, analysis ID)</param>
    /// <param name="storage">The blob storage from which paths are relative</param>
    Task<IReadOnlyCollection<PictureGalleryItemDomain>> GetPictureSettingsItemsAsync(
        GalleryTemplateType templateType,
        GalleryTemplateApp templateApp,
        Guid itemId,
        IBlobStorage storage);
}
