/*
 * Template app values; the manifest mapper falls back to None when no keyword matches.
 */
namespace PrideZa.Services.GalleryProvider.Models;

public enum GalleryTemplateApp
{
    None,
    Connection
}
