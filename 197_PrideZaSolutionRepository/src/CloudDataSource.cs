/*
 * Builds snapshots of design sets and design items from a cloud-backed cache, and serves design
 * item pictures from a local image store with a cloud fallback. A refresh compares the cloud's
 * list of design sets with the cached list, fetches items for new or changed sets from the cloud,
 * and reads the rest from the cache. If the refresh is cancelled or fails to sync, it falls back
 * to loading from the cache only. Per-set work runs as parallel tasks that all add into one shared
 * ConcurrentBag, and the finished snapshot is handed to the cache for obsolete-item cleanup.
 * Pictures missing from the image store are downloaded in gated batches, and a failing batch is
 * split in half recursively.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.Diagnostics;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SolutionRepository
{
    public class CloudDataSource : ICloudDataSource
    {
        /// <summary>
        /// Wraps the two lists it is given without copying them, so the snapshot and its creator
        /// share the same List instances. Each property read writes a trace log with the current
        /// count.
        /// </summary>
        private class DataSnapshot : IConDesignDataSnapshot
        {
            private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.clouddatasource.datasnapshot");

            private List<ConDesignSet> designSets;
            private List<ConDesignItem> designItems;

            public IList<ConDesignSet> DesignSets
            {
                get
                {
                    ideaLogger.LogTrace($"Returning {this.designSets.Count} design sets from the cloud data snapshot.");
                    return this.designSets;
                }
            }

            public IList<ConDesignItem> DesignItems
            {
                get
                {
                    ideaLogger.LogTrace($"Returning {this.designItems.Count} design items from the cloud data snapshot.");
                    return this.designItems;
                }
            }

            public DataSnapshot(List<ConDesignSet> designSets, List<ConDesignItem> designItems)
            {
                this.designSets = designSets;
                this.designItems = designItems;

                ideaLogger.LogTrace("Created data snapshot for the cloud data source with {setsCount} design sets and {ItemsCount} design items.", designSets.Count, this.DesignItems.Count);
            }
        }

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.clouddatasource");

        private readonly IImageStore imageStore;
        
        private readonly IConnectionLibraryCloudClient connectionLibraryCloudClient;

        private readonly ICloudCache cloudCache;

        // Image loading tuning:
        // - BatchSize: number of IDs we request per backend call. Larger batches reduce round trips
        //   but increase the chance of timeouts and make partial failures more likely.
        // - MaxParallelBatches: limits parallelism to avoid overwhelming the CloudAPI when the
        //   model has many design items (hundreds). Keeps total concurrent requests bounded.
        internal const int PictureBatchSize = 32;
        internal const int MaxParallelPictureBatches = 3;

        public CloudDataSource(IImageStore imageStore, IConnectionLibraryCloudClient connectionLibraryCloudClient, ICloudCache cloudCache)
        {
            this.imageStore = imageStore;
            this.connectionLibraryCloudClient = connectionLibraryCloudClient;
            this.cloudCache = cloudCache;
        }

        /// <summary>
        /// When refreshData is false, or a refresh is cancelled or throws
        /// ConnectionLibrarySyncException, the snapshot comes from LoadCachedData. Any other
        /// exception from the refresh propagates to the caller.
        /// </summary>
        public async Task<IConDesignDataSnapshot> GetDataSnapshotAsync(bool refreshData, CancellationToken cancellationToken)
        {
            if (refreshData)
            {
                try
                {
                    ideaLogger.LogTrace("Creating data snapshot based on the cloud data...");

                    return await UpdateCloudDataIfRequired(cancellationToken);
                }
                catch (TaskCanceledException)
                {
                    ideaLogger.LogDebug("Downloading design sets was cancelled.");
                    // Swallow the cancellation, it's expected. Fall back to cached data below.
                }
                catch (ConnectionLibrarySyncException)
                {
                    ideaLogger.LogDebug("A synchronization of the Connection Library has failed. Loading cached data instead…");
                }
            }

            ideaLogger.LogTrace("Creating data snapshot based on the cached data...");

            return await LoadCachedData(cancellationToken);
        }

        /// <summary>
        /// Returns the stored picture when the image store has one. Otherwise it downloads the
        /// picture and adds it to the store first, so the next call for the same id is served
        /// locally. If the download throws, nothing is stored.
        /// </summary>
        public async Task<byte[]> GetPictureAsync(Guid designItemId, CancellationToken cancellationToken)
        {
            if (this.imageStore.ImageExists(designItemId))
            {
                return await this.imageStore.LoadImageAsync(designItemId);
            }
            else
            {
                var result = await this.connectionLibraryCloudClient.GetDesignItemPictureAsync(designItemId, cancellationToken);
                this.imageStore.AddImage(designItemId, result);
                return result;
            }
        }

        /// <summary>
        /// Result is keyed by design item id. Ids whose picture is neither in the store nor
        /// returned non-empty by the cloud are absent from it. Duplicate ids collapse, and an empty
        /// input returns an empty dictionary without touching the store.
        /// </summary>
        public async Task<IDictionary<Guid, byte[]>> GetPicturesByDesignItemsIdsAsync(IEnumerable<Guid> designItemIds, CancellationToken cancellationToken)
        {
            if (designItemIds == null)
                throw new ArgumentNullException(nameof(designItemIds));

            var ids = designItemIds.Distinct().ToList();
            if (ids.Count == 0)
                return new Dictionary<Guid, byte[]>();

            // Load cached pictures first so we never hit the backend for items that are already
            // on disk. This keeps repeat invocations cheap.
            var result = await this.imageStore.LoadImagesAsync(designItemIds);

            // Only ids not already loaded from the image store are sent to the cloud.
            var missingIds = ids.Except(result.Keys).ToList();
            if (missingIds.Count == 0)
                return result;

            // Fan out missing items into bounded concurrent batches. Each batch goes through the
            // resilient CloudApi strategy (HTTP timeout + retry) inside the connection library
            // client. A failing batch does not stop the other batches from running.
            var batches = missingIds
                .Select((id, idx) => new { id, idx })
                .GroupBy(x => x.idx / PictureBatchSize)
                .Select(g => g.Select(x => x.id).ToList())
                .ToList();

            // Batches hold consecutive ids grouped by index / PictureBatchSize, so 70 missing ids
            // become batches of 32, 32 and 6. The loop waits for a free gate slot before starting
            // each batch, and each batch gives its slot back when it ends.
            var gate = new SemaphoreSlim(MaxParallelPictureBatches);
            var tasks = new List<Task>();
            try
            {
                foreach (var batchIds in batches)
                {
                    // If the token is cancelled while waiting for a slot, WaitAsync throws and no
                    // further batches start, but the finally block still awaits the batches
                    // already started.
                    await gate.WaitAsync(cancellationToken).ConfigureAwait(false);
                    tasks.Add(ProcessBatchAsyncWithReleaseGate(batchIds, gate, result, cancellationToken));
                }
            }
            finally
            {
                // Wait for all started batches before disposing the gate, they release it when done.
                try
                {
                    // A failure of any batch surfaces here through Task.WhenAll, so the method
                    // throws instead of returning, although pictures received before that were
                    // already added to the image store.
                    await Task.WhenAll(tasks).ConfigureAwait(false);
                }
                finally
                {
                    // Disposed only after every started batch has released its slot, because
                    // releasing a disposed SemaphoreSlim throws ObjectDisposedException.
                    gate.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Releases the gate slot taken in GetPicturesByDesignItemsIdsAsync exactly once per batch,
        /// whether the batch completes or throws.
        /// </summary>
        private async Task ProcessBatchAsyncWithReleaseGate(
            System.Collections.Generic.List<Guid> batchIds,
            SemaphoreSlim gate,
            ConcurrentDictionary<Guid, byte[]> result,
            CancellationToken cancellationToken)
        {
            try
            {
                await ProcessBatchAsync(batchIds, result, cancellationToken);
            }
            finally
            {
                gate.Release();
            }
        }

        /// <summary>
        /// Writes each non-empty picture both into the shared result and into the image store. The
        /// result is a ConcurrentDictionary because several batches and split halves write into it
        /// at once. A null batch result adds nothing.
        /// </summary>
        private async Task ProcessBatchAsync(
            System.Collections.Generic.List<Guid> batchIds,
            ConcurrentDictionary<Guid, byte[]> result,
            CancellationToken cancellationToken)
        {
            try
            {
                var batchResult = await this.connectionLibraryCloudClient
                    .GetDesignItemPicturesAsync(batchIds, cancellationToken)
                    .ConfigureAwait(false);

                if (batchResult == null)
                    return;

                foreach (var kv in batchResult)
                {
                    var bytes = kv.Value;
                    if (bytes == null || bytes.Length == 0)
                        continue;

                    result[kv.Key] = bytes;
                    this.imageStore.AddImage(kv.Key, bytes);
                }
            }
            catch (Exception ex) when (batchIds.Count > 1)
            {
                // Fallback: if a multi-item batch exhausted retries (e.g. backend flapping) we
                // try to salvage the items that we can. The batch is split into halves which are
                // retried separately. If a single-item call also fails, it propagates up.
                ideaLogger.LogInformation("Downloading pictures for batch of {count} items failed. Splitting the batch to half and retrying.",
                    ex,
                    batchIds.Count);

                // A batch of 5 splits into 2 and 3, the 3 into 1 and 2, and so on, until
                // single-item calls either succeed or throw. The two halves run concurrently while
                // the batch still holds only its one gate slot.
                var half = batchIds.Count / 2;

                if (half == 0)
                    return; // Batch size was 1, already on leaves

                var firstHalf = batchIds.GetRange(0, half);
                var secondHalf = batchIds.GetRange(half, batchIds.Count - half);
                await Task.WhenAll(
                    ProcessBatchAsync(firstHalf, result, cancellationToken),
                    ProcessBatchAsync(secondHalf, result, cancellationToken)
                    ).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Loads from the cache with fallbackDownload allowed. Returns an empty snapshot when the
        /// cached sets are null, empty or not valid JSON. Unlike the refresh path, the returned set
        /// list keeps Precalculated sets; only item loading skips them.
        /// </summary>
        private async Task<IConDesignDataSnapshot> LoadCachedData(CancellationToken cancellationToken)
        {
            List<ConDesignSet> designSets;

            ideaLogger.LogTrace("Getting data sets from the cache...");

            var setsData = await this.cloudCache.GetCachedDesignSetsAsync(cancellationToken, fallbackDownload: true);

            if (setsData == null || setsData.Length == 0)
            {
                ideaLogger.LogTrace("Cache is empty, returning empty snapshot.");
                return new CloudDataSource.DataSnapshot(new List<ConDesignSet>(), new List<ConDesignItem>());
            }

            ideaLogger.LogTrace($"Obtained {setsData.Length} data sets from the cache.");

            try
            {
                designSets = DeserializeJson<List<ConDesignSet>>(setsData);
            }
            catch (JsonException jsonEx)
            {
                // Cached file is present but not parseable JSON (truncated / corrupted write).
                // Treat it as a cache miss.
                ideaLogger.LogWarning("Cached design sets file is corrupted (not valid JSON) - returning empty snapshot.", jsonEx);
                return new CloudDataSource.DataSnapshot(new List<ConDesignSet>(), new List<ConDesignItem>());
            }

            var designItems = new ConcurrentBag<ConDesignItem>();
            var tasks = new List<Task>();
            // One Task.Run per non-Precalculated set, all adding into the shared bag, so item
            // order across sets is not fixed. A failure in any set's task makes the method throw
            // from Task.WhenAll.
            foreach (var designSet in designSets.Where(ds => ds.Type != ConDesignSetType.Precalculated))
            {
                tasks.Add(Task.Run(async () =>
                {
                    ideaLogger.LogTrace($"Getting data items for the data set id = '{designSet.Id}', name = '{designSet.Name}' from the cache...");

                    var designItemsData = await this.cloudCache.GetCachedDesignItemsAsync(designSet.Id, cancellationToken);
                    await DownloadAndProcessDesignItemsFiles(designItemsData, designItems, cancellationToken);

                    // The count logged is the shared bag's running total across all sets so far,
                    // not the count for this set alone.
                    ideaLogger.LogTrace($"Obtained {designItems.Count} data items for the data set id = '{designSet.Id}' from the cache.");
                }));
            }
            await Task.WhenAll(tasks);

            ideaLogger.LogTrace($"Obtained total {designItems.Count} data items for all the data sets from the cache.");

            return new CloudDataSource.DataSnapshot(designSets, designItems.ToList());
        }

        /// <summary>
        /// Reads the cached set list without fallback download and fetches the current list from
        /// the cloud, so only new or changed sets hit the cloud for their items. The snapshot's set
        /// list is the cloud list, with Precalculated sets already removed.
        /// </summary>
        private async Task<IConDesignDataSnapshot> UpdateCloudDataIfRequired(CancellationToken cancellationToken)
        {
            ideaLogger.LogDebug("Getting data sets from the cloud...");

            var cachedDesignSets = await GetCachedDesignSetsAsync(cancellationToken, false);            

            List<ConDesignSet> cloudDesignSets;
            try
            {
                cloudDesignSets = await GetUpdatedDesignSetsAsync(cancellationToken);
            }
            catch (JsonException jsonEx)
            {
                // Wrapping the parse failure in ConnectionLibrarySyncException is what lets
                // GetDataSnapshotAsync fall back to cached data instead of failing.
                throw new ConnectionLibrarySyncException(jsonEx, "Cloud design sets endpoint returned an invalid response (not valid JSON). The server may have returned an error page.");
            }
            var outdatedDesignSets = GetOutdatedDesignSets(cloudDesignSets, cachedDesignSets);
            // Deferred query, enumerated once by CreateCachedUpdateTasks. Every cached set whose
            // Id is not among the outdated sets has its items read from the cache.
            var alreadyUpdatedsets = cachedDesignSets.Where(cachedSet => !outdatedDesignSets.Any(outdatedSet => outdatedSet.Id == cachedSet.Id));

            var designItems = new ConcurrentBag<ConDesignItem>();

            var tasks = new List<Task>();
            tasks.AddRange(CreateCloudUpdateTasks(outdatedDesignSets, designItems, cancellationToken));
            tasks.AddRange(CreateCachedUpdateTasks(alreadyUpdatedsets, designItems, cancellationToken));

            // Any task failure is rethrown here and escapes GetDataSnapshotAsync unless it is a
            // TaskCanceledException or ConnectionLibrarySyncException.
            await Task.WhenAll(tasks);

            ideaLogger.LogTrace($"Obtained total {designItems.Count} data items for all the data sets from the cloud.");

            IConDesignDataSnapshot dataSnapshot = new CloudDataSource.DataSnapshot(cloudDesignSets, designItems.ToList());

            ideaLogger.LogDebug("Searching for obsolete design items in the cache.");

            // Reached only after every task has succeeded, so the cache always receives the
            // complete new snapshot, and cleanup is skipped when any task failed.
            this.cloudCache.DeleteObsoleteItems(dataSnapshot);

            ideaLogger.LogDebug("The cache was cleared successfully.");

            return dataSnapshot;
        }

        /// <summary>
        /// ToList starts each Task.Run exactly once here. Returning the lazy Select instead would
        /// start a fresh set of tasks on every enumeration.
        /// </summary>
        private IEnumerable<Task> CreateCachedUpdateTasks(IEnumerable<ConDesignSet> designSets, ConcurrentBag<ConDesignItem> designItems, CancellationToken cancellationToken)
        {
            return designSets.Select(designSet => Task.Run(async () =>
            {
                ideaLogger.LogTrace($"Getting data items for the data set id = '{designSet.Id}', name = '{designSet.Name}' from the cache...");

                var designItemsData = await this.cloudCache.GetCachedDesignItemsAsync(designSet.Id, cancellationToken);
                await DownloadAndProcessDesignItemsFiles(designItemsData, designItems, cancellationToken);

                ideaLogger.LogTrace($"Obtained {designItems.Count} data items for the data set id = '{designSet.Id}' from the cache.");
            })).ToList();
        }

        /// <summary>
        /// Same shape as CreateCachedUpdateTasks, but asks the cache for updated items of each set
        /// rather than cached ones.
        /// </summary>
        private IEnumerable<Task> CreateCloudUpdateTasks(IList<ConDesignSet> designSets, ConcurrentBag<ConDesignItem> designItems, CancellationToken cancellationToken)
        {
            return designSets.Select(designSet => Task.Run(async () =>
            {
                ideaLogger.LogTrace($"Getting data items for the data set id = '{designSet.Id}', name = '{designSet.Name}' from the cloud...");

                var designItemsData = await this.cloudCache.GetUpdatedDesignItemsAsync(designSet.Id, cancellationToken);
                await DownloadAndProcessDesignItemsFiles(designItemsData, designItems, cancellationToken);

                ideaLogger.LogTrace($"Obtained {designItems.Count} data items for the data set id = '{designSet.Id}' from the cloud.");
            })).ToList();
        }

        /// <summary>
        /// A null result or corrupted JSON yields an empty list, which makes every cloud set count
        /// as outdated in GetOutdatedDesignSets. Precalculated sets are dropped so the list matches
        /// the filtered cloud list.
        /// </summary>
        private async Task<List<ConDesignSet>> GetCachedDesignSetsAsync(CancellationToken cancellationToken, bool fallbackDownload)
        {
            var setsData = await this.cloudCache.GetCachedDesignSetsAsync(cancellationToken, fallbackDownload);

            if (setsData == null)
            {
                ideaLogger.LogTrace("Obtained 0 bytes of data sets from the cache.");

                return new List<ConDesignSet>();
            }

            ideaLogger.LogTrace($"Obtained {setsData.Length} bytes of data sets from the cache.");

            try
            {
                return DeserializeJson<List<ConDesignSet>>(setsData).Where(s => s.Type != ConDesignSetType.Precalculated).ToList();
            }
            catch (JsonException jsonEx)
            {
                // Corrupted cache is recoverable. Returning an empty list keeps this method's contract intact.
                ideaLogger.LogWarning("Cached design sets data is corrupted (not valid JSON) - treating cache as empty.", jsonEx);
                return new List<ConDesignSet>();
            }
        }

        /// <summary>
        /// A JSON parse failure is not caught here; UpdateCloudDataIfRequired turns it into
        /// ConnectionLibrarySyncException.
        /// </summary>
        private async Task<List<ConDesignSet>> GetUpdatedDesignSetsAsync(CancellationToken cancellationToken)
        {
            var setsData = await this.cloudCache.GetUpdatedDesignSetsAsync(cancellationToken);
            ideaLogger.LogTrace($"Obtained {setsData.Length} bytes of data sets from the cloud.");
            return DeserializeJson<List<ConDesignSet>>(setsData).Where(x => x.Type != ConDesignSetType.Precalculated).ToList();
        }

        /// <summary>
        /// A cloud set is outdated when no cached set has its Id, or the cached Modified value
        /// differs. Example: cached {A m1, B m1} and cloud {A m1, B m2, C} give {B, C}.
        /// SingleOrDefault throws InvalidOperationException if the cache holds two sets with the
        /// same Id.
        /// </summary>
        private IList<ConDesignSet> GetOutdatedDesignSets(IEnumerable<ConDesignSet> updatedDesignSets, IEnumerable<ConDesignSet> cachedDesignSets)
        {
            var outdatedDesignSets = new List<ConDesignSet>();

            foreach (var updatedDesignSet in updatedDesignSets)
            {
                var cachedDesignSet = cachedDesignSets.SingleOrDefault(s => s.Id == updatedDesignSet.Id);
                if (cachedDesignSet is null)
                {
                    outdatedDesignSets.Add(updatedDesignSet);
                }
                else if (cachedDesignSet.Modified != updatedDesignSet.Modified)
                {
                    outdatedDesignSets.Add(updatedDesignSet);
                }
            }

            return outdatedDesignSets;
        }

        /// <summary>
        /// Parses one set's items JSON and adds every item to the shared bag before asking the
        /// cache for their templates. Cancellation and HTTP failures while loading templates are
        /// logged and swallowed, so the items stay in the snapshot without templates; other
        /// exceptions propagate. Returns the shared bag itself.
        /// </summary>
        private async Task<ConcurrentBag<ConDesignItem>> DownloadAndProcessDesignItemsFiles(byte[] dataSetDesignItemsData, ConcurrentBag<ConDesignItem> designItems, CancellationToken cancellationToken)
        {
            var newDesignItems = DeserializeJson<ConcurrentBag<ConDesignItem>>(dataSetDesignItemsData);

            foreach (var designItem in newDesignItems)
            {
                designItems.Add(designItem);
            }

            try
            {
                await this.cloudCache.GetCachedDesignItemTemplatesAsync(newDesignItems, cancellationToken);
            }
            catch (TaskCanceledException)
            {
                ideaLogger.LogDebug("Loading templates from cache was canceled.");
            }
            catch (HttpRequestException httpEx)
            {
                ideaLogger.LogInformation("Loading the cache has failed. Excluding the design item from the list.", httpEx);
                // There is a change of having some template missing. The design sets can then be inconsistent because it will include missing 
                // template, which won't be visible in the data browser.
            }

            return designItems;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and parses them with Json.NET. Malformed JSON throws a
        /// JsonException subtype, which the callers above catch and treat as corrupted data.
        /// </summary>
        private TDeserializedType DeserializeJson<TDeserializedType>(byte[] buffer)
        {
            var text = Encoding.UTF8.GetString(buffer);
            return JsonConvert.DeserializeObject<TDeserializedType>(text);
        }
    }
}
