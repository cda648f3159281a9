/*
 * Returns a detail picture's bytes from a file in the cache directory. On a miss, it downloads the
 * picture through a cloud client and stores it there for later calls. GetOrDownloadAsync holds a
 * per-picture semaphore for the whole read, download and write sequence, so callers for the same
 * picture run one at a time while different pictures proceed in parallel. Disk reads and writes
 * run on the thread pool and log their own exceptions, so disk trouble only costs a re-download.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.Diagnostics;
using ILogger = PrideZa.Diagnostics.IIdeaLogger;
using System.Threading.Tasks;

namespace PrideZa.DetailDesignProposer.Cloud
{
    /// <summary>
    /// Disk cache for detail pictures fetched from the Design Proposer cloud.
    /// Each distinct picture (identified by its <c>PictureId</c>) is downloaded once and then
    /// kept in a file inside the cache directory for subsequent requests.
    /// </summary>
    public sealed class DetailPictureDiskCache : IDetailPictureCache
    {
        /// <summary>
        /// Invoked on every cache miss to get the client used for the download; its result is not
        /// kept in a field.
        /// </summary>
        private readonly Func<IDetailLibraryCloudClient> _cloudClientFactory;
        private readonly string _cacheDirectory;
        private readonly ILogger _ideaLogger = IdeaDiagnostics.GetLogger("detail.library.picture.cache");

        // Serializes concurrent downloads of the same picture.
        private readonly ConcurrentDictionary<Guid, SemaphoreSlim> _gates = new ConcurrentDictionary<Guid, SemaphoreSlim>();

        /// <summary>
        /// Only null is rejected here. The directory is neither checked nor created until
        /// TryWriteToDisk creates it on the first write.
        /// </summary>
        public DetailPictureDiskCache(
            Func<IDetailLibraryCloudClient> cloudClientFactory,
            string cacheDirectory)
        {
            _cloudClientFactory = cloudClientFactory ?? throw new ArgumentNullException(nameof(cloudClientFactory));
            _cacheDirectory = cacheDirectory ?? throw new ArgumentNullException(nameof(cacheDirectory));
        }

        /// <inheritdoc />
        public async Task<byte[]?> GetOrDownloadAsync(Guid detailDesignItemId, Guid pictureId, CancellationToken cancellationToken)
        {
            // An empty picture id yields null without touching the disk or the network, and no
            // gate is created for it.
            if (pictureId == Guid.Empty)
            {
                return null;
            }

            // There is one gate per picture id, not per item id. A second caller for the same
            // picture waits here and, once the first caller has written the file, gets a cache hit
            // instead of downloading again.
            var gate = _gates.GetOrAdd(pictureId, _ => new SemaphoreSlim(1, 1));
            // WaitAsync sits outside the try, so if cancellation throws here the gate was never
            // taken and is not released.
            await gate.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                var cachedBytes = await Task.Run(() => TryReadFromDisk(pictureId)).ConfigureAwait(false);
                if (cachedBytes != null)
                {
                    _ideaLogger.LogTrace("Picture cache hit for {PictureId} ({ByteCount} bytes)", pictureId, cachedBytes.Length);
                    return cachedBytes;
                }

                _ideaLogger.LogDebug("Picture cache miss for {PictureId}; downloading item {DetailDesignItemId}", pictureId, detailDesignItemId);
                var downloadedBytes = await _cloudClientFactory().GetPictureAsync(detailDesignItemId, cancellationToken).ConfigureAwait(false);
                // A null or empty download is returned to the caller as it is but never written,
                // matching the read side, which treats an empty file as a miss.
                if (downloadedBytes != null && downloadedBytes.Length > 0)
                {
                    // Persisting the picture is best effort - a failure (e.g. a missing permission
                    // in the cache directory) must not fail the whole request.
                    await Task.Run(() => TryWriteToDisk(pictureId, downloadedBytes)).ConfigureAwait(false);
                }

                return downloadedBytes;
            }
            finally
            {
                gate.Release();
            }
        }

        private byte[]? TryReadFromDisk(Guid pictureId)
        {
            var path = GetPicturePath(pictureId);
            try
            {
                if (!File.Exists(path))
                {
                    return null;
                }

                var cachedBytes = File.ReadAllBytes(path);
                return cachedBytes.Length > 0 ? cachedBytes : null;
            }
            catch (Exception exception)
            {
                _ideaLogger.LogInformation("Reading cached picture {PictureId} failed; treating as a cache miss.", exception, pictureId);
                return null;
            }
        }

        private void TryWriteToDisk(Guid pictureId, byte[] bytes)
        {
            var path = GetPicturePath(pictureId);
            try
            {
                Directory.CreateDirectory(_cacheDirectory);

                // Write to a per-request temp file first so a concurrent reader of the cache
                // directory never sees a half-written picture.
                var tempPath = $"{path}.{Guid.NewGuid():N}.tmp";
                File.WriteAllBytes(tempPath, bytes);
                try
                {
                    File.Move(tempPath, path, overwrite: true);
                }
                catch
                {
                    TryDelete(tempPath);
                    // Rethrowing after the temp file is removed lets the outer catch log the
                    // failure once.
                    throw;
                }
            }
            catch (Exception exception)
            {
                _ideaLogger.LogInformation("Writing cached picture {PictureId} failed; the picture will be re-downloaded next time.", exception, pictureId);
            }
        }

        private void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch
            {
                // Best effort cleanup.
            }
        }

        private string GetPicturePath(Guid pictureId)
        {
            // The "N" format gives the 32 hex digits without hyphens, so each id maps to exactly
            // one file name ending in .png, whatever format the bytes are in.
            return Path.Combine(_cacheDirectory, pictureId.ToString("N") + ".png");
        }
    }
}
