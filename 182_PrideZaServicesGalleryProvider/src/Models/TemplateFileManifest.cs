using System;

namespace PrideZa.Services.GalleryProvider.Models;

/// <summary>
/// Id is null when no keyword of the stored form parses as a GUID.
/// </summary>
internal record TemplateFileManifest(
    string Name,
    string TemplatePath,
    string ThumbnailPath,
    GalleryTemplateType TemplateType,
    GalleryTemplateApp App,
    Guid? Id
);
