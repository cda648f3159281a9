namespace PrideZa.Services.GalleryProvider.Repositories;

using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;
using System.IO;

/// <summary>
/// Orders the galleries so that the ones whose picture was written most recently are the last.
/// </summary>
internal sealed class ThumbnailTimeGalleryOrder : IGalleryOrderFallback
{
    /// <summary>
    /// Pictures without a thumbnail name or file are left out, so they sort after the ordered ones.
    /// </summary>
    public IReadOnlyList<Guid> Get(IReadOnlyCollection<PictureGalleryItem> galleryItems, IBlobStorage storage)
    {
        try
        {
            var galleryDirectory = GetGalleryDirectory(storage);
            // Storage that is not backed by an existing directory gives no order at all.
            if (galleryDirectory is null)
            {
                return [];
            }

            var timestamps = new List<GalleryItemTimestamp>();
            foreach (var galleryItem in galleryItems)
            {
                if (string.IsNullOrWhiteSpace(galleryItem.ThumbnailFileName))
                {
                    continue;
                }

                // The thumbnail is looked up directly on disk, beside the storage directory.
                var thumbnailPath = Path.Combine(galleryDirectory, galleryItem.ThumbnailFileName);
                if (!File.Exists(thumbnailPath))
                {
                    continue;
                }

                // The last write time is recorded as the creation time.
                timestamps.Add(new GalleryItemTimestamp(
                    galleryItem.Id,
                    File.GetLastWriteTimeUtc(thumbnailPath),
                    galleryItem.ThumbnailFileName));
            }

            // The ordered list is only returned to callers; it is not saved.
            return Order(timestamps);
        }
        catch (Exception ex)
        {
            // The pictures then have the order they were added in, which is the worst case but not a failure.
            ideaLogger.LogDebug(
                "Cannot read the order of {Count} gallery items, reporting the pictures unordered", ex, [galleryItems.Count]);

            return [];
        }
    }

    /// <summary>
    /// The oldest picture is the first.
    /// </summary>
    /// <remarks>
    /// Ties are broken by the thumbnail file name.
    /// </remarks>
    internal static IReadOnlyList<Guid> Order(IEnumerable<GalleryItemTimestamp> timestamps)
        => timestamps
            .OrderBy(x => x.CreatedUtc)
            .ThenBy(x => x.ThumbnailFileName, StringComparer.OrdinalIgnoreCase)
            .Select(x => x.Id)
            .ToList();

    private static string? GetGalleryDirectory(IBlobStorage storage)
    {
        // The storage's ToString value is taken as its directory path.
        var directory = storage.ToString();
        if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory))
        {
            return null;
        }

        return directory;
    }

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("gallery.provider.thumbnailtimegalleryorder", default);
}
