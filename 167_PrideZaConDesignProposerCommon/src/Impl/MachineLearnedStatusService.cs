/*
 * Callers ask for the id and project hash pairs of one design code. The cached path reads storage
 * only, while the refresh path joins a running fetch or starts a new one. Under a lock, concurrent
 * refreshes share one fetch task. Each fetch writes the predictor's reply to storage unless the
 * reply is empty while the cache is not, and any failure falls back to the stored list. Both paths
 * then slice the list by design code.
 */
using SyneLin.WsLibCssService;
using PrideZa.ConDesignProposer.Common.Models;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common.Impl;

// Provides the machine-learned status of items per design code from the cached metadata in MachineLearnedMetadataStorage
// and refreshes that cache from the predictor.
public class MachineLearnedStatusService : IMachineLearnedStatusService
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.machinelearnedstatus");

    private readonly ICapacityPredictorMachineLearningService capacityPredictorService;
    private readonly MachineLearnedMetadataStorage storage;
    private readonly object refreshGate = new();
    /// <summary>
    /// The last started refresh task, read and replaced only while refreshGate is held.
    /// </summary>
    private Task<IReadOnlyList<MachineLearnedItemMetadata>> inFlightRefresh;

    public MachineLearnedStatusService(ICapacityPredictorMachineLearningService capacityPredictorService, MachineLearnedMetadataStorage storage)
    {
        this.capacityPredictorService = capacityPredictorService;
        this.storage = storage;
    }

    /// <summary>
    /// Reads storage only and never calls the predictor.
    /// </summary>
    public async Task<HashSet<(Guid Id, string ProjectHash)>> GetCachedItemsAsync(CodeType designCode, CancellationToken cancellationToken = default)
    {
        var metadata = await storage.ReadAsync(cancellationToken).ConfigureAwait(false);
        return Slice(metadata, designCode);
    }

    /// <summary>
    /// May await a refresh that another caller started.
    /// </summary>
    public async Task<HashSet<(Guid Id, string ProjectHash)>> RefreshItemsAsync(CodeType designCode, CancellationToken cancellationToken)
    {
        var metadata = await GetOrStartRefreshAsync(cancellationToken).ConfigureAwait(false);
        return Slice(metadata, designCode);
    }

    /// <summary>
    /// Callers arriving while a fetch runs get the same task, so the first caller's token governs
    /// it and later callers' tokens are not used.
    /// </summary>
    private Task<IReadOnlyList<MachineLearnedItemMetadata>> GetOrStartRefreshAsync(CancellationToken cancellationToken)
    {
        lock (refreshGate)
        {
            // IsCompleted is also true for faulted or cancelled tasks, so those are replaced as
            // well.
            if (inFlightRefresh is { IsCompleted: false } running)
            {
                return running;
            }
            // The async method runs synchronously up to its first pending await, so the predictor
            // call is issued while the lock is held.
            inFlightRefresh = FetchAndPersistAsync(cancellationToken);
            return inFlightRefresh;
        }
    }

    private async Task<IReadOnlyList<MachineLearnedItemMetadata>> FetchAndPersistAsync(CancellationToken cancellationToken)
    {
        try
        {
            var metadata = await capacityPredictorService.GetMachineLearnedMetadata(cancellationToken).ConfigureAwait(false);
            // Example: if the predictor returns 0 items and the cache holds 5, the 5 are returned
            // and storage is untouched; if the cache is also empty, the empty list is written.
            if (metadata.Count == 0)
            {
                // Empty reply: keep the cached list rather than overwriting it.
                var existing = await storage.ReadAsync(cancellationToken).ConfigureAwait(false);
                if (existing.Count > 0)
                {
                    ideaLogger.LogInformation("Predictor returned empty metadata while non-empty cache exists; keeping cached values.");
                    return existing;
                }
            }
            // Reached with a non-empty reply, or with an empty reply when the cache is empty too.
            storage.Write(metadata);
            return metadata;
        }
        catch (Exception ex) when (ex is HttpRequestException or OperationCanceledException)
        {
            ideaLogger.LogDebug("Machine learned metadata refresh did not finish: {Reason}", ex.Message);
            // CancellationToken.None lets the fallback read run even after the caller's token was
            // cancelled.
            return await storage.ReadAsync(CancellationToken.None).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // Any other failure is logged at information level and also falls back to the stored
            // list.
            ideaLogger.LogInformation("Machine learned metadata refresh failed", ex);
            return await storage.ReadAsync(CancellationToken.None).ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Keeps entries whose DesignCodes contains the code and returns them as (Id, ProjectHash)
    /// pairs; duplicates collapse, so two matching entries with the same id and hash yield one
    /// pair.
    /// </summary>
    private static HashSet<(Guid Id, string ProjectHash)> Slice(IReadOnlyList<MachineLearnedItemMetadata> metadata, CodeType designCode)
    {
        var set = new HashSet<(Guid Id, string ProjectHash)>();
        foreach (var item in metadata.Where(m => m.DesignCodes.Contains(designCode)).Select(m => (m.Id, m.ProjectHash)))
        {
            set.Add(item);
        }
        return set;
    }
}
