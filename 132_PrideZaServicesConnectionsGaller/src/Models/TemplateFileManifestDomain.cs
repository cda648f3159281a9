using System;

namespace PrideZa.Services.Connections.GalleryProvider.Models;

/// <summary>
/// Represents a template file manifest domain object.
/// </summary>
public record TemplateFileManifestDomain(
    /// <summary>
    /// The name of the template file.
    /// </summary>
    string Name,
    /// <summary>
    /// The path of the template file.
    /// </summary>
    string TemplatePath,
    /// <summary>
    /// The path of the thumbnail file.
    /// </summary>
    string ThumbnailPath,
    /// <summary>
    /// The type of the gallery template.
    /// </summary>
    GalleryTemplateType TemplateType,
    /// <summary>
    /// The app of the gallery template.
    /// </summary>
    GalleryTemplateApp App,
    /// <summary>
    /// The ID of the connection.
    /// </summary>
    Guid? Id);
