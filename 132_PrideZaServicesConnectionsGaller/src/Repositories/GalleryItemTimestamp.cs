using System;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories
{
    /// <param name="CreatedUtc">
    /// The UTC time the item's thumbnail was last written.
    /// </param>
    /// <param name="ThumbnailFileName">
    /// Only the secondary sort key, for two items written at the same time.
    /// </param>
    internal sealed record GalleryItemTimestamp(Guid Id, DateTime CreatedUtc, string ThumbnailFileName);
}
