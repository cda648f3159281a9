/*
 * Template kinds; the manifest mapper falls back to Design when no keyword names one.
 */
namespace PrideZa.Services.GalleryProvider.Models;

public enum GalleryTemplateType
{
    Design,
    Results
}
