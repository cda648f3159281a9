/*
 * Builds a display order for a gallery that has no stored order, using the last write times of the
 * pictures' thumbnail files in the directory the storage names. Items without a thumbnail name, or
 * whose thumbnail file is missing, are left out of the order. Any failure yields an empty order
 * instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories
{
    /// <remarks>
    /// Orders oldest first, so the picture whose thumbnail was written last is shown last.
    /// </remarks>
    internal sealed class ThumbnailTimeGalleryOrder : IGalleryOrderFallback
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("gallery.provider.thumbnailtimegalleryorder");

        public IReadOnlyList<Guid> Get(IReadOnlyCollection<PictureGalleryItemDomain> galleryItems, IBlobStorage storage)
        {
            try
            {
                // The storage is usable here only when its string form is a local directory path;
                // otherwise the order is empty.
                var directory = GetGalleryDirectory(storage);
                if (directory is null)
                {
                    return Array.Empty<Guid>();
                }

                var timestamps = new List<GalleryItemTimestamp>();

                foreach (var galleryItem in galleryItems)
                {
                    if (string.IsNullOrWhiteSpace(galleryItem.ThumbnailFileName))
                    {
                        continue;
                    }

                    var thumbnailPath = Path.Combine(directory, galleryItem.ThumbnailFileName);
                    // An item skipped here gets no position, so the gallery places it after the
                    // ordered ones.
                    if (!File.Exists(thumbnailPath))
                    {
                        continue;
                    }

                    timestamps.Add(new GalleryItemTimestamp(
                        galleryItem.Id,
                        File.GetLastWriteTimeUtc(thumbnailPath),
                        galleryItem.ThumbnailFileName));
                }

                return Order(timestamps);
            }
            catch (Exception exc)
            {
                ideaLogger.LogDebug("Cannot read the order of {Count} gallery items, reporting the pictures unordered",
                    exc, galleryItems.Count);
                // An empty order makes the gallery keep the pictures in the order they were
                // loaded.
                return Array.Empty<Guid>();
            }
        }

        /// <summary>
        /// The directory the storage stands for, or null when it is not an existing directory.
        /// </summary>
        private static string GetGalleryDirectory(IBlobStorage storage)
        {
            var directory = storage.ToString();

            if(Directory.Exists(directory))
            {
                return directory;
            }
            return null;

        }


        /// <remarks>
        /// Ties keep the files' original order - <see cref="Enumerable.OrderBy{TSource,TKey}(System.Collections.Generic.IEnumerable{TSource},System.Func{TSource,TKey})"/> is stable.
        /// </remarks>
        internal static IReadOnlyList<Guid> Order(IEnumerable<GalleryItemTimestamp> timestamps)
        {
            var order = new List<Guid>();
            // Example: b.png at 09:00, A.png at 09:00 and C.png at 08:00 give C, A, b. C is the
            // oldest, and the tie at 09:00 goes to A.png because the names compare ordinally,
            // ignoring case.
            order.AddRange(timestamps
                .OrderBy(x => x.CreatedUtc)
                .ThenBy(x => x.ThumbnailFileName, StringComparer.OrdinalIgnoreCase)
                .Select(x => x.Id));
            return order;
        }
    }
}
