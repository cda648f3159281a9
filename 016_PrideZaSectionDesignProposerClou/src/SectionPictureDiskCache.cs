using System.Collections.Concurrent;
using PrideZa.Diagnostics;
using PrideZa.SectionDesignProposer.Common;

namespace PrideZa.SectionDesignProposer.Cloud
{
	/// <summary>
	/// Disk-backed cache for section design item pictures. A picture is immutable once published,
	/// so it is keyed by <c>pictureId</c> only and there is never anything to invalidate.
	/// Cached files live for the whole application session:
	/// they are deliberately neither cleaned on startup nor evicted on shutdown, so that pictures
	/// already downloaded this session stay on disk and are picked up again on the next start.
	/// </summary>
	public sealed class SectionPictureDiskCache : ISectionPictureCache
	{
		/// <summary>
		/// A factory rather than an instance, so the client is resolved only on a cache miss.
		/// </summary>
		private readonly Func<ISectionLibraryCloudClient> cloudClientFactory;
		private readonly string cacheDirectory;
		private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("section.library.picture.cache");

		/// <summary>
		/// One gate per picture id, so concurrent requests for the same picture download it only
		/// once, while different pictures proceed in parallel. Gates are never removed.
		/// </summary>
		private readonly ConcurrentDictionary<Guid, SemaphoreSlim> gates = new();

		public SectionPictureDiskCache(Func<ISectionLibraryCloudClient> cloudClientFactory, string cacheDirectory)
		{
			this.cloudClientFactory = cloudClientFactory ?? throw new ArgumentNullException(nameof(cloudClientFactory));
			this.cacheDirectory = cacheDirectory ?? throw new ArgumentNullException(nameof(cacheDirectory));
		}

		public async Task<byte[]?> GetOrDownloadAsync(Guid sectionDesignItemId, Guid pictureId, CancellationToken cancellationToken)
		{
			// An empty id means the item has no picture, so nothing is read or downloaded.
			if (pictureId == Guid.Empty)
			{
				return null;
			}

			SemaphoreSlim gate = gates.GetOrAdd(pictureId, _ => new SemaphoreSlim(1, 1));
			await gate.WaitAsync(cancellationToken).ConfigureAwait(false);
			try
			{
				// File I/O runs on the thread pool to keep synchronous disk access off the
				// caller's thread.
				byte[]? cached = await Task.Run(() => TryReadFromDisk(pictureId)).ConfigureAwait(false);
				if (cached != null)
				{
					ideaLogger.LogTrace("Picture cache hit for {PictureId} ({ByteCount} bytes)", pictureId, cached.Length);
					return cached;
				}

				ideaLogger.LogDebug("Picture cache miss for {PictureId}; downloading item {SectionDesignItemId}", pictureId, sectionDesignItemId);
				byte[]? downloaded = await cloudClientFactory().GetPictureAsync(sectionDesignItemId, cancellationToken).ConfigureAwait(false);
				// Null (404) or empty downloads are returned but not cached, so they are tried
				// again next time.
				if (downloaded != null && downloaded.Length > 0)
				{
					await Task.Run(() => TryWriteToDisk(pictureId, downloaded)).ConfigureAwait(false);
				}

				return downloaded;
			}
			finally
			{
				gate.Release();
			}
		}

		private byte[]? TryReadFromDisk(Guid pictureId)
		{
			string path = GetPicturePath(pictureId);
			try
			{
				if (!File.Exists(path))
				{
					return null;
				}

				byte[] bytes = File.ReadAllBytes(path);
				// An empty file counts as a miss, which makes the next call download the picture
				// again.
				return bytes.Length > 0 ? bytes : null;
			}
			catch (Exception exception)
			{
				ideaLogger.LogInformation("Reading cached picture {PictureId} failed; treating as a cache miss.", exception, pictureId);
				return null;
			}
		}

		private void TryWriteToDisk(Guid pictureId, byte[] bytes)
		{
			string path = GetPicturePath(pictureId);
			try
			{
				// The writer only runs after a successful download, i.e. once the picture is needed.
				Directory.CreateDirectory(cacheDirectory);

				// Write-then-move keeps the cache consistent if two processes share the
				// directory: a reader can never observe a half-written file.
				string tempPath = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
				File.WriteAllBytes(tempPath, bytes);
				try
				{
					// Overwrite lets a concurrent writer's finished file simply be replaced by
					// identical content.
					File.Move(tempPath, path, overwrite: true);
				}
				catch
				{
					TryDelete(tempPath);
					throw;
				}
			}
			catch (Exception exception)
			{
				// A failed cache write loses nothing but the optimisation - the file will simply
				// be downloaded again next time.
				ideaLogger.LogInformation("Writing cached picture {PictureId} failed; the picture will be re-downloaded next time.", exception, pictureId);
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
				// Best effort - a stray temp file is harmless.
			}
		}

		/// <summary>
		/// The file name comes from the picture id alone, for example {cacheDirectory}/&lt;32 hex
		/// digits&gt;.png.
		/// </summary>
		private string GetPicturePath(Guid pictureId) =>
			Path.Combine(cacheDirectory, pictureId.ToString("N") + ".png");
	}
}
