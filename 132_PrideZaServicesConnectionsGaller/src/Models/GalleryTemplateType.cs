namespace PrideZa.Services.Connections.GalleryProvider.Models;

/// <summary>
/// Represents the type of template file in the gallery
/// </summary>
public enum GalleryTemplateType
{
    /// <summary>
    /// Default when a manifest carries no recognised type keyword.
    /// </summary>
    Design,
    Results
}
