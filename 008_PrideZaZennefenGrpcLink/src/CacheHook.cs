/*
 * Plugin, import and synchronization hook that drives the cache's lifecycle. Starting an import
 * clears and reinitializes the cache. Synchronization preloads internal-force data for the given
 * members when results exist. Ending an import drops results data and forces a compacting garbage
 * collection. Memory figures are logged around these steps.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using PrideZa.WindowsTools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;

namespace PrideZa.ZennefenGrpcLink;

internal class CacheHook : IPluginHook, IImporterHook, ISynchronizationHook
{
    private readonly IZennefenCache _zennefenCache;

    private readonly IIdeaLogger _logger = Logger.Get("cachehook");

    public CacheHook(IZennefenCache zennefenCache)
    {
        _zennefenCache = zennefenCache;
    }

    public void EnterCreate(IIdentifier identifier)
    {
    }

    public void EnterImport(SyneLin.OpenModel.CountryCode countryCode)
    {
        _logger.LogInformation(
            "Import started workingSetMB={WorkingSetMb} peakWorkingSetMB={PeakWorkingSetMb}",
            ProcessMemory.WorkingSetMb, ProcessMemory.PeakWorkingSetMb);
        // Clearing before InitializeCache means each import starts from a freshly set-up cache.
        _zennefenCache.ClearCache();
        _zennefenCache.InitializeCache();
    }

    public void EnterImportSelection(RequestedItemsType requestedType)
    {
    }

    public void EnterSynchronization(IReadOnlyCollection<Identifier<IIdeaMember1D>> members)
    {
        _logger.LogInformation("Synchronization started members={Members} hasResults={HasResults}", members.Count, _zennefenCache.HasResults);
        if (_zennefenCache.HasResults && members.Count > 0)
        {
            // Each identifier is cast to IntIdentifier to read its integer Id, so any other
            // identifier type makes the cast throw InvalidCastException.
            _zennefenCache.PrefetchMembersInternalForcesData(members.Select(x => ((IntIdentifier<IIdeaMember1D>)x).Id).ToList());
        }
    }

    public void ExitCreate(IIdentifier identifier, IIdeaObject ideaObject)
    {
    }

    public void ExitImport(SyneLin.OpenModel.CountryCode countryCode)
    {
        _logger.LogInformation("Clearing results from cache started workingSetMB={WorkingSetMb} managedMB={ManagedMb}",
            ProcessMemory.WorkingSetMb, ProcessMemory.ManagedMb);
        _zennefenCache.ClearResultsData();
        // CompactOnce makes the next blocking full collection also compact the large object heap,
        // after which the setting reverts to default. The forced generation 2 collection right
        // after this line is that collection.
        GCSettings.LargeObjectHeapCompactionMode = GCLargeObjectHeapCompactionMode.CompactOnce;
        GC.Collect(2, GCCollectionMode.Forced, true);
        _logger.LogInformation("Clearing results from cache finished workingSetMB={WorkingSetMb} managedMB={ManagedMb}",
            ProcessMemory.WorkingSetMb, ProcessMemory.ManagedMb);
    }

    public void ExitImportSelection(RequestedItemsType requestedType)
    {
    }
}
