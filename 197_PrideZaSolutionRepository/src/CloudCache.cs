/*
 * Keeps local copies of cloud design data, namely design sets, design items per set and connection
 * templates, and downloads from the cloud client whatever is missing or unreadable. Each lookup
 * opens a named cache file from the storage, returns its bytes if the file is not empty and can be
 * read, and otherwise downloads the data and writes it back to that same open file. The Updated
 * variants skip the read and always download and overwrite. Templates are kept together in one
 * JSON dictionary file keyed by design item id. Missing templates are fetched in batches of 32
 * ids, at most three batches at a time, and a batch that fails is split in half and retried.
 */
using PrideZa.Diagnostics;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using System.Text;
using PrideZa.ConDesignProposer.Common;
using System;

namespace PrideZa.SolutionRepository;

public class CloudCache : ICloudCache
{
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.cache");

    private ICloudCacheStorage cloudCacheStorage;
    private IConnectionLibraryCloudClient connectionLibraryCloudClient;

    public CloudCache(ICloudCacheStorage cloudCacheStorage, IConnectionLibraryCloudClient connectionLibraryCloudClient)
    {
        this.cloudCacheStorage = cloudCacheStorage;
        this.connectionLibraryCloudClient = connectionLibraryCloudClient;
    }

    /// <summary>
    /// When fallbackDownload is false, a missing or unreadable cache gives null and no network call
    /// is made.
    /// </summary>
    public async Task<byte[]?> GetCachedDesignSetsAsync(CancellationToken cancellationToken, bool fallbackDownload = true)
    {
        string cacheFilePath = "data-sets_v8.json";

        ideaLogger.LogTrace($"Opennig cache file {cacheFilePath}...");

        // The file handle stays open across the download below, so the downloaded data is stored
        // through the same handle before it is disposed at the end of the method.
        using var fileStorage = await cloudCacheStorage.OpenFileStorageAsync(cacheFilePath, cancellationToken);

        // Load from file
        if (!fileStorage.IsEmpty())
        {
            try
            {
                ideaLogger.LogDebug($"Loading cached content for data-set...");
                var result = await fileStorage.ReadDataAsync();

                ideaLogger.LogTrace($"Successfully loaded {result.Length} bytes.");
                return result;
            } catch(Exception ex) {
                // A read failure is only logged; control falls through to the download path, so a
                // corrupt cache file gets replaced.
                ideaLogger.LogInformation("Loading of the cached data sets failed", ex);
            }
        }

        if (fallbackDownload)
        {
            //if the cache is not loaded, download the data sets and store them in the cache
            return await DownloadAndStoreDesignSetsAsync(fileStorage, cancellationToken);
        }
        else {
            return null;
        }
    }

    /// <summary>
    /// Always downloads and overwrites the design-set cache, ignoring what is already stored.
    /// </summary>
    public async Task<byte[]?> GetUpdatedDesignSetsAsync(CancellationToken cancellationToken)
    {
        string cacheFilePath = "data-sets_v8.json";

        ideaLogger.LogTrace($"Opennig cache file {cacheFilePath}...");

        using var cacheStorageFile = await cloudCacheStorage.OpenFileStorageAsync(cacheFilePath, cancellationToken);

        return await DownloadAndStoreDesignSetsAsync(cacheStorageFile, cancellationToken);
    }

    /// <summary>
    /// Shared by the cached and updated design-set paths; it stores the data only after it has been
    /// checked to be JSON.
    /// </summary>
    private async Task<byte[]?> DownloadAndStoreDesignSetsAsync(ICloudCacheStorageFile cacheStorageFile, CancellationToken cancellationToken)
    {

        ideaLogger.LogDebug($"Downloading the list of data sets from cloud...");
        var updatedSets = await connectionLibraryCloudClient.GetDesignSetsAsync(cancellationToken);

        // Validate the response before storing it into the cache.
        // If the cloud returned an error (e.g. HTML login redirect), do not overwrite
        // a potentially valid cached copy with the bad data.
        try
        {
            // The parsed result is thrown away; the call only proves that the bytes are
            // well-formed JSON.
            JsonConvert.DeserializeObject(Encoding.UTF8.GetString(updatedSets));
        }
        catch (JsonException ex)
        {
            ideaLogger.LogWarning("Cloud returned an invalid response for design sets (not valid JSON - possible auth error or redirect). Skipping cache update.", ex);
            // The exception is rethrown after logging, so the caller sees the failure and the
            // existing cache file is not written to.
            throw;
        }

        ideaLogger.LogTrace($"Downloaded {updatedSets.Length} bytes of data sets data. Storing into the cache...");
        await cacheStorageFile.StoreDataAsync(updatedSets);

        return updatedSets;
    }

    public async Task<byte[]> GetCachedDesignItemsAsync(Guid designSetId, CancellationToken cancellationToken)
    {
        ideaLogger.LogTrace("Loading design items for design set id '{ConBrowser_DesignSetId}' from cache...", designSetId);

        // Each design set gets its own cache file, named from its Guid, so sets are cached and
        // refreshed separately.
        string cacheFilePath = $"design-items_{designSetId}_v8.json";

        ideaLogger.LogTrace($"Opennig cache file {cacheFilePath}...");

        using var cacheStorageFile = await cloudCacheStorage.OpenFileStorageAsync(cacheFilePath, cancellationToken);

        if (!cacheStorageFile.IsEmpty())
        {
            try
            {
                ideaLogger.LogTrace($"Loading cached content for design items...");
                var result = await cacheStorageFile.ReadDataAsync();

                ideaLogger.LogTrace($"Successfully loaded {result.Length} bytes.");
                return result;
            }
            catch (Exception ex)
            {
                ideaLogger.LogInformation("Loading of the cached data sets failed", ex);
            }
        }

        //if the cache is not loaded, download the data items and store them in the cache
        return await DownloadDesignItemsAsync(cacheStorageFile, designSetId, cancellationToken);
    }

    public async Task<byte[]?> GetUpdatedDesignItemsAsync(Guid designSetId, CancellationToken cancellationToken)
    {
        string cacheFilePath = $"design-items_{designSetId}_v8.json";

        ideaLogger.LogTrace($"Opennig cache file {cacheFilePath}...");

        using var cacheStorageFile = await cloudCacheStorage.OpenFileStorageAsync(cacheFilePath, cancellationToken);

        return await DownloadDesignItemsAsync(cacheStorageFile, designSetId, cancellationToken);
    }

    private async Task<byte[]?> DownloadDesignItemsAsync(ICloudCacheStorageFile cacheStorageFile, Guid designSetId, CancellationToken cancellationToken)
    {
        ideaLogger.LogDebug("Downloading the design items for design set id '{ConBrowser_DesignSetId}' from cloud...", designSetId);
        var downloadedtemsData = await connectionLibraryCloudClient.GetDesignItemsAsync(designSetId, cancellationToken);
        ideaLogger.LogTrace($"Downloaded {downloadedtemsData.Length} bytes of data sets data. Storing into the cache...");
        await cacheStorageFile.StoreDataAsync(downloadedtemsData);

        return downloadedtemsData;
    }

    /// <summary>
    /// Fills ConnectionTemplate on the given items in place, first from the cached dictionary and
    /// then by downloading any that are still null, and rewrites the cache file only when something
    /// had to be downloaded.
    /// </summary>
    public async Task GetCachedDesignItemTemplatesAsync(ConcurrentBag<ConDesignItem> designItems, CancellationToken cancellationToken)
    {
        string cacheFilePath = $"templates.contemp";

        ideaLogger.LogTrace($"Opennig cache file {cacheFilePath}...");

        // It starts as an empty dictionary so that the merge below still has a target when the
        // cache file is empty or cannot be read.
        var cachedTemplates = new Dictionary<Guid, string>();

        using (var cacheStorageFile = await cloudCacheStorage.OpenFileStorageAsync(cacheFilePath, cancellationToken))
        {
            if (!cacheStorageFile.IsEmpty())
            {
                try
                {
                    ideaLogger.LogTrace("Loading cached template for the design item...");
                    var templatesData = await cacheStorageFile.ReadDataAsync();
                    ideaLogger.LogTrace("Successfully loaded templates");

                    // The whole cache file is parsed in one piece; if parsing fails, the catch
                    // below leaves no template from the cache applied.
                    cachedTemplates = JsonConvert.DeserializeObject<Dictionary<Guid, string>>(Encoding.UTF8.GetString(templatesData));
                    if (cachedTemplates != null) {
                        foreach (var designItem in designItems)
                        {
                            if (cachedTemplates.ContainsKey(designItem.ConDesignItemId))
                            {
                                designItem.DesignData.Manufacture.ConnectionTemplate = cachedTemplates[designItem.ConDesignItemId];
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("Loading of the cached connection template failed", ex);
                }
            }

            //Download design item templates
            var designItemsWithoutTemplate = designItems.Where(x => x.DesignData.Manufacture.ConnectionTemplate == null).Select(x => x.ConDesignItemId).ToList();
            // If every item was filled from the cache, no download happens and the cache file is
            // not rewritten.
            if (designItemsWithoutTemplate.Count > 0)
            {
                Dictionary<Guid, string> templates = await DownloadTemplatesAsync(designItemsWithoutTemplate, cancellationToken);

                // An id the download did not return is skipped, so an item from a batch that
                // failed keeps no template and is not cached.
                foreach (var designItem in designItems.Where(x => x.DesignData.Manufacture.ConnectionTemplate == null))
                {
                    if (!templates.TryGetValue(designItem.ConDesignItemId, out var template))
                        continue;
                    //Initialize if not initialized yet
                    designItem.DesignData.Manufacture.ConnectionTemplate = template;
                    // TryAdd fails for an id the cache already held, and the indexer then replaces
                    // that entry with the newly downloaded template.
                    if (!cachedTemplates.TryAdd(designItem.ConDesignItemId, template))
                    {
                        cachedTemplates[designItem.ConDesignItemId] = template;
                    }
                }

                // The merged dictionary, with the old entries plus the new downloads, is written
                // back as UTF-8 JSON through the handle opened at the start.
                await cacheStorageFile.StoreDataAsync(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(cachedTemplates)));
            }
        }
    }

    public void DeleteObsoleteItems(IConDesignDataSnapshot cloudSnapshot)
    {
        cloudCacheStorage.DeleteObsoleteItems(cloudSnapshot);
    }

    /// <summary>
    /// Removes duplicate ids, splits them into batches and runs the batches with limited
    /// parallelism, all writing into one concurrent dictionary. For example, 70 distinct ids give
    /// batches of 32, 32 and 6.
    /// </summary>
    private async Task<Dictionary<Guid, string>> DownloadTemplatesAsync(List<Guid> designItemIds, CancellationToken cancellationToken)
    {

        if (designItemIds == null)
            throw new ArgumentNullException(nameof(designItemIds));

        var allIds = designItemIds.Distinct().ToList();
        if (allIds.Count == 0)
            return new Dictionary<Guid, string>();

        const int batchSize = 32;

        var result = new ConcurrentDictionary<Guid, string>();

        // split ids into batches
        var batches = allIds
            .Select((id, idx) => new { id, idx })
            .GroupBy(x => x.idx / batchSize)
            .Select(g => g.Select(x => x.id).ToList())
            .ToList();

        // The gate is taken before each batch task starts and released in that task's finally
        // block, so at most three top-level batches run at once. Halves created by a retry split
        // run inside their parent's slot and do not take the gate.
        using var gate = new SemaphoreSlim(3); // limit concurrency to 3 parallel requests
        var tasks = new List<Task>();

        foreach (var batchIds in batches)
        {
            await gate.WaitAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            tasks.Add(ProcessBatchAsyncWithReleaseGate(batchIds, gate, result, cancellationToken));
        }

        // A failure that escapes a batch, such as a one-id batch whose request throws, comes out
        // of this await and fails the whole download.
        await Task.WhenAll(tasks).ConfigureAwait(continueOnCapturedContext: false);

        // The concurrent dictionary is copied into a plain dictionary for the caller.
        return new Dictionary<Guid, string>(result);
    }

    private async Task ProcessBatchAsyncWithReleaseGate(
                List<Guid> batchIds,
                SemaphoreSlim gate,
                ConcurrentDictionary<Guid, string> result,
                CancellationToken cancellationToken)
    {
        try
        {
            await ProcessBatchAsync(batchIds, result, cancellationToken);
        }
        finally
        {
            // The release is in finally so that a batch that throws still frees its slot; without
            // it, the loop above could wait forever on WaitAsync.
            gate.Release();
        }
    }

    /// <summary>
    /// Writes every key/value pair the cloud returns into the shared result; a null response adds
    /// nothing, so those ids stay without a template.
    /// </summary>
    private async Task ProcessBatchAsync(
        List<Guid> batchIds,
        ConcurrentDictionary<Guid, string> result,
        CancellationToken cancellationToken)
    {

        try
        {
            var batchResult = await connectionLibraryCloudClient
                .GetDesignItemTemplatesAsync(batchIds, cancellationToken)
                .ConfigureAwait(continueOnCapturedContext: false);

            if (batchResult == null)
                return;

            foreach (var kv in batchResult)
            {
                // The indexer is used instead of TryAdd, so a key returned twice keeps the last
                // value.
                result[kv.Key] = kv.Value;
            }
        }
        catch (Exception ex) when (batchIds.Count > 1)
        {
            // The exception filter means only batches with two or more ids are split and retried;
            // a failure on a single id is not caught and propagates to the caller.
            ideaLogger.LogInformation("Downloading templates for batch of {count} items failed. Splitting the batch to half and retrying.", ex, batchIds.Count);

            // recursively split batch in half
            var half = batchIds.Count / 2;
            if (half == 0)
                return;

            // With an odd count the second half takes the extra id. For example, 5 ids split into
            // 2 and 3, and a failing 3 then splits into 1 and 2.
            var firstHalf = batchIds.GetRange(0, half);
            var secondHalf = batchIds.GetRange(half, batchIds.Count - half);

            var tasks = new[]
            {
                    ProcessBatchAsync(firstHalf, result, cancellationToken),
                    ProcessBatchAsync(secondHalf, result, cancellationToken)
            };
            await Task.WhenAll(tasks).ConfigureAwait(continueOnCapturedContext: false);
        }
    }
}
