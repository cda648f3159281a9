/*
 * Public entry point that asynchronously returns the picture gallery items for a given template
 * type, app and owner, read from the supplied blob storage.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Services.GalleryProvider.Services;

public interface IGalleryProviderService
{
    Task<IReadOnlyCollection<PictureGalleryItem>> GetPictureSettingsItemsAsync(
        GalleryTemplateType templateType,
        GalleryTemplateApp templateApp,
        Guid ownerId,
        IBlobStorage storage
    );
}
