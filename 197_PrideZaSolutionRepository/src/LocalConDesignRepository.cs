using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using System.Collections.Concurrent;

namespace PrideZa.SolutionRepository;

/// <summary>
/// The repository used for local+cloud repository.
/// </summary>
/// <seealso cref="IConDesignRepository" />
/// <seealso cref="IDesignSetSynchronizer" />
public class LocalConDesignRepository : IConDesignRepository, IDesignSetSynchronizer
{
    /// <summary>
    /// Keeps the local predefined set and the cloud data together and offers them merged.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.localrepository");

    private readonly ILocalDataSource ideaSetDataSource;
    private readonly ICloudDataSource cloudDataSource;

    /// <summary>
    /// Guards the snapshot fields and the combined sequences, which are replaced together in
    /// UpdateData.
    /// </summary>
    private object dataLock = new object();

    // The data snapshots

    private IConDesignDataSnapshot ideaSetDataSnapshot;

    private IConDesignDataSnapshot cloudDataSnapshot;

    // The combined data sets

    private IEnumerable<ConDesignSet> designSets;

    private IEnumerable<ConDesignItem> designItems;

    private IEnumerable<ConDesignItem> localDesignItems;

    /// <inheritdoc/>
    public IQueryable<ConDesignSet> ConDesignSets
    {
        get
        {
            lock (this.dataLock)
            {
                // The lock only covers reading the reference. Queries run on the sequence later,
                // outside the lock.
                return this.designSets.AsQueryable();
            }
        }
    }

    /// <summary>
    /// Read without the lock and null until the first UpdateData.
    /// </summary>
    public IEnumerable<ConDesignItem> LocalConDesignItems => this.localDesignItems;

    /// <inheritdoc/>
    public IQueryable<ConDesignItem> ConDesignItems
    {
        get
        {
            lock (this.dataLock)
            {
                return this.designItems.AsQueryable();
            }
        }
    }

    /// <summary>
    /// User attributes are not available from this repository.
    /// </summary>
    public IQueryable<ConDesignItemUserAttributes> UserAttributes => throw new NotSupportedException();

    public LocalConDesignRepository(ILocalDataSource ideaSetDataSource, ICloudDataSource cloudDataSource, string cachePath)
    {
        this.ideaSetDataSource = ideaSetDataSource;
        this.cloudDataSource = cloudDataSource;

        // Local loading starts at construction. InitializeIdeaSetAsync waits for it, and faults
        // from it come out there.
        this.ideaSetInitializationTask = Task.Run(async () => await InitializeIdeaSetInternalAsync());
    }

    public async Task InitializeIdeaSetAsync()
    {
        await this.ideaSetInitializationTask;
    }

    private Task ideaSetInitializationTask;

    public async Task InitializeIdeaSetInternalAsync()
    {
        UpdateData(await ideaSetDataSource.GetDataSnapshotAsync(false), null);
    }

    /// <inheritdoc/>
    public async Task PullAllDataFromCloudAsync(CancellationToken cancellationToken)
    {
        ideaLogger.LogDebug($"Pulling all data from cloud...");
        // Passing true asks the cloud source to refresh. LoadAllDataFromCacheAsync passes false
        // instead.
        UpdateData(null, await cloudDataSource.GetDataSnapshotAsync(true, cancellationToken));
    }

    public async Task LoadAllDataFromCacheAsync(CancellationToken cancellationToken)
    {
        ideaLogger.LogDebug($"Loading all data from cache...");
        UpdateData(null, await cloudDataSource.GetDataSnapshotAsync(false, cancellationToken));
    }

    /// <summary>
    /// Updates the data.
    /// </summary>
    /// <param name="newIdeaSetDataSnapshot">The new data snapshot of the IDEA data set. If <c>null</c>, the old data are used.</param>
    /// <param name="newCloudDataSnapshot">The new data snapshot of the cloud data set. If <c>null</c>, the old data are used.</param>
    private void UpdateData(IConDesignDataSnapshot newIdeaSetDataSnapshot, IConDesignDataSnapshot newCloudDataSnapshot)
    {
        lock (this.dataLock)
        {
            // set the IDEA data when they are sent
            if (newIdeaSetDataSnapshot is not null)
            {
                ideaLogger.LogTrace($"Updating IDEA set data snapshot reference.");
                // A null argument keeps the previous snapshot, so each source can be updated on
                // its own.
                this.ideaSetDataSnapshot = newIdeaSetDataSnapshot;
            }
            else
            {
                ideaLogger.LogTrace($"Skipping update of IDEA set data snapshot.");
            }

            // set the cloud data when they are sent
            if (newCloudDataSnapshot is not null)
            {
                ideaLogger.LogTrace($"Deleting the obsolete pictures from cache.");
                
                ideaLogger.LogTrace($"Updating cloud data snapshot reference.");
                this.cloudDataSnapshot = newCloudDataSnapshot;
            }
            else
            {
                ideaLogger.LogTrace($"Skipping update of cloud data snapshot.");
            }

            // combine data or use only the IDEA data
            if (this.cloudDataSnapshot is not null)
            {
                ideaLogger.LogTrace($"Combining IDEA set and cloud data...");
                // The Concat is lazy and reads the snapshot lists at enumeration time. If cloud
                // data arrives before the local set loads, an empty local part is used until then.
                designSets = (ideaSetDataSnapshot?.DesignSets ?? Enumerable.Empty<ConDesignSet>()).Concat(cloudDataSnapshot.DesignSets);
                designItems = (ideaSetDataSnapshot?.DesignItems ?? Enumerable.Empty<ConDesignItem>()).Concat(cloudDataSnapshot.DesignItems);
                // Materialized, so LocalConDesignItems stays a fixed copy.
                localDesignItems = (this.ideaSetDataSnapshot?.DesignItems ?? Enumerable.Empty<ConDesignItem>()).ToList();
            }
            else
            {
                ideaLogger.LogTrace($"Using only IDEA set...");
                designSets = this.ideaSetDataSnapshot.DesignSets;
                designItems = this.ideaSetDataSnapshot.DesignItems;
                localDesignItems = this.ideaSetDataSnapshot.DesignItems.ToList();
            }

            // Count enumerates the lazy concatenations.
            ideaLogger.LogDebug($"Total {designSets.Count()} design sets and {designItems.Count()} design items are available in the local storage.");
        }
    }

    /// <summary>
    /// Predefined pictures come first. The cloud is asked only for ids with no known local file.
    /// </summary>
    public async Task<IDictionary<Guid, byte[]>> GetPicturesByDesignItemsIdsAsync(IEnumerable<Guid> designItemsIds, CancellationToken cancellationToken)
    {
        if (designItemsIds == null) throw new ArgumentNullException(nameof(designItemsIds));
        var ids = designItemsIds.Distinct().ToList();
        ideaLogger.LogDebug($"Requesting {ids.Count} pictures in batch.");

        var result = new Dictionary<Guid, byte[]>(ids.Count);

        // 1) Predefined lokálne - pošli celé pole naraz
        // The predefined files are named by the picture ids of the IDEA set's items, so the
        // requested item ids are looked up through those items.
        var ideaItems = (this.LocalConDesignItems ?? Enumerable.Empty<ConDesignItem>())
            .Where(i => ids.Contains(i.ConDesignItemId) && ideaSetDataSource.CanGetPictureFromPredefienedSet(i.PictureId)).ToList();
        var ideaIds = ideaItems.Select(i => i.ConDesignItemId).ToList();

        ideaLogger.LogTrace($"Trying to get picture from IDEA predefined set...");
        var ideaResult = await ideaSetDataSource.GetPicturesFromPredefinedSetAsync(ideaItems.Select(i => i.PictureId), cancellationToken)
                                               .ConfigureAwait(false);
        // Copies the result under the item ids, so cloud entries can be added without touching
        // the source's dictionary.
        foreach (var item in ideaItems)
        {
            if (ideaResult.TryGetValue(item.PictureId, out var picture))
                result[item.ConDesignItemId] = picture;
        }
        var remaining = ids.Except(ideaIds).ToList();
        if (remaining.Count > 0)
        {
            try
            {
                var cloudResult = await cloudDataSource.GetPicturesByDesignItemsIdsAsync(remaining, cancellationToken)
                                               .ConfigureAwait(false);

                foreach (var kv in cloudResult)
                {
                    // Empty or null cloud pictures are skipped, so those ids are missing from the
                    // result.
                    if (kv.Value is { Length: > 0 })
                        result[kv.Key] = kv.Value;
                }
            }
            catch (Exception e)
            {
                // A cloud failure is only traced, and the local pictures are still returned.
                ideaLogger.LogTrace("Batch request to cloud failed", e);
            }
        }

        return result;
    }
}
