using System;

namespace PrideZa.Services.GalleryProvider.Models;

/// <summary>
/// Id is null only when built directly; the mapper from stored form always sets it, using
/// Guid.Empty when no keyword parses.
/// </summary>
internal record TemplateFileManifest(
    string Name,
    string TemplatePath,
    string ThumbnailPath,
    GalleryTemplateType TemplateType,
    GalleryTemplateApp App,
    Guid? Id
);
