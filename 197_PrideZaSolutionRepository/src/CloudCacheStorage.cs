using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Cloud cache storage.
/// </summary>
public class CloudCacheStorage : ICloudCacheStorage
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CloudCacheStorage"/> class.
	/// </summary>
	/// <param name="cacheFolderPath"></param>
	public CloudCacheStorage(string cacheFolderPath)
	{
		ideaLogger.LogDebug($"Initializing Connection Browser cache storage to '{cacheFolderPath}'.");
		this.cacheFolderPath = cacheFolderPath;
		if (!Directory.Exists(cacheFolderPath))
		{
			ideaLogger.LogDebug($"Creating directory '{cacheFolderPath}'...");
			Directory.CreateDirectory(cacheFolderPath);
		}
	}

	/// <summary>
	/// Opens a cache storage file for exclusive access.
	/// </summary>
	/// <param name="fileName">The name of the file to open.</param>
	/// <param name="cancellationToken">A cancellation token that can be used to cancel the asynchronous operation.</param>
	/// <returns>A task that represents the asynchronous operation. The task result is an <see cref="ICloudCacheStorageFile"/> representing the opened file storage.</returns>
	public async Task<ICloudCacheStorageFile> OpenFileStorageAsync(string fileName, CancellationToken cancellationToken)
	{
		// The work runs on a pool thread because opening the file can block while waiting for
		// exclusive access.
		return await Task.Run<ICloudCacheStorageFile>(() =>
		{
			string cacheFilePath = Path.Combine(cacheFolderPath, fileName);
			ideaLogger.LogTrace($"Openning exclusive file storage '{cacheFilePath}'...");
			return new CloudCacheStorageFile(cacheFilePath: cacheFilePath);
		}
		);
	}

	/// <summary>
	/// Deletes the obsolete cache storage files.
	/// </summary>
	/// <param name="conDesignDataSnapshot">The snapshot of the cloud content with the currently supported IOMs.</param>
	public void DeleteObsoleteItems(IConDesignDataSnapshot conDesignDataSnapshot)
	{
		// Files named with "data-sets" or "design-items", or starting with "templates", are never
		// treated as obsolete here.
		List<string> allFiles = Directory.GetFiles(cacheFolderPath)
			.Select(x => Path.GetFileName(x))
			.Where(fileName =>
				!fileName.Contains("data-sets") &&
				!fileName.Contains("design-items") &&
				!fileName.StartsWith("templates")
			)
			.ToList();

		var cloudConDesignItemsId = conDesignDataSnapshot.DesignItems
			.Select(x => x.ConDesignItemId.ToString())
			.ToList();

		// A file survives if its name contains any current item id as a substring; with an empty
		// snapshot every remaining file is deleted.
		var files = allFiles
			.Where(file => !cloudConDesignItemsId.Any(item => file.Contains(item)))
			.ToList();

		ideaLogger.LogDebug($"Found '{files.Count}' number of obsolete items in the cache.");

		// Remove them forcibly from the cache
		foreach (string fileName in files)
		{
			string cacheFilePath = Path.Combine(cacheFolderPath, fileName);
			// The file is removed when the stream closes at the end of this block, so deletion
			// goes through the same exclusive open as normal access.
			using (new CloudCacheStorageFile(cacheFilePath, FileOptions.DeleteOnClose))
			{
				ideaLogger.LogDebug($"Opening cache file {cacheFilePath} in order to delete it.");
			}
			ideaLogger.LogDebug($"Deletion of cache file {cacheFilePath} was completed.");
		}
	}

	private string cacheFolderPath;

	/// <summary>
	/// Logger for this class.
	/// </summary>
	private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger($"con.browser.cache.storage");
}
