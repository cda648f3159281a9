namespace PrideZa.Services.Connections.GalleryProvider.Models;

/// <summary>
/// Represents the application associated with a gallery template.
/// </summary>
public enum GalleryTemplateApp
{
    /// <summary>
    /// Default when a manifest names no app keyword.
    /// </summary>
    None,
    Connection
}
