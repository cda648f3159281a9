/*
 * Pairs a gallery item id with its thumbnail's last write time and file name.
 */
namespace PrideZa.Services.GalleryProvider.Repositories;

using PrideZa.Diagnostics;

internal sealed record GalleryItemTimestamp(Guid Id, DateTime CreatedUtc, string? ThumbnailFileName)
{
}
