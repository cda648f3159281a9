/*
 * Storage quota figures checked before an upload starts; a MaximumFileSize of zero sets no
 * per-file limit.
 */
using System;

namespace PrideZa.ProjectShare;

public record StorageUsage
{
    public long UsedBytes { get; init; }

    public long MaxBytes { get; init; }

    /// <summary>
    /// Computed on each read; for example, 30 bytes used of 100 gives 70.
    /// </summary>
    public long AvailableBytes => MaxBytes - UsedBytes;

    public long MaximumFileSize { get; init; }

    public StorageUsage(long usedBytes, long maxBytes, long maximumFileSize = 0)
    {
        // Keeps AvailableBytes non-negative for values built through this constructor.
        if (usedBytes > maxBytes)
        {
            throw new ArgumentException("UsedBytes cannot be larger than $MaxBytes.", nameof(usedBytes));
        }

        UsedBytes = usedBytes;
        MaxBytes = maxBytes;
        MaximumFileSize = maximumFileSize;
    }
}
