/*
 * Marks each item as machine learned or not by matching its id and its locally recorded project
 * content hash against a set of (id, hash) pairs from the status service. Both public methods
 * fetch that set, cached or refreshed, and then run the same Apply step. Local hashes are read
 * from the metadata source once, on the first Apply, and are kept for the life of the instance.
 */
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common.Impl
{
    /// <summary>
    /// Applies the machine learned status (known machine learned items cross-referenced against the local
    /// design set metadata) onto items of an idea package.
    /// </summary>
    public class MachineLearnedStatusApplier : IMachineLearnedStatusApplier
    {
        private IMachineLearnedStatusService machineLearnedStatusService;
        private IIdeaSetMetadataSource metadataSource;

        private Dictionary<Guid, string>? localHashes;

        public MachineLearnedStatusApplier(IMachineLearnedStatusService statusService, IIdeaSetMetadataSource metadataSource)
        {
            machineLearnedStatusService = statusService;
            this.metadataSource = metadataSource;
        }

        public async Task ApplyCachedAsync(IList<IMachineLearnedItem> items, CodeType designCode, CancellationToken cancellationToken = default)
        {
            var candidates = await machineLearnedStatusService.GetCachedItemsAsync(designCode, cancellationToken);
            Apply(items, candidates);
        }

        public async Task RefreshAndApplyAsync(IList<IMachineLearnedItem> items, CodeType designCode, CancellationToken cancellationToken)
        {
            var candidates = await machineLearnedStatusService.RefreshItemsAsync(designCode, cancellationToken);
            Apply(items, candidates);
        }

        private void Apply(IList<IMachineLearnedItem> items, HashSet<(Guid Id, string ProjectHash)> mlLookup)
        {
            foreach (var item in items)
            {
                // True only when the id has a non-null local hash and that exact pair is in the
                // lookup. The same id with a different hash gives false, and any earlier value is
                // overwritten.
                item.IsMachineLearned = LocalHashes.TryGetValue(item.Id, out var byoHash)
                    && byoHash != null
                    && mlLookup.Contains((item.Id, byoHash));
            }
        }

        /// <summary>
        /// Duplicate Guids keep the first entry's hash, so ToDictionary does not throw on repeated
        /// keys.
        /// </summary>
        private Dictionary<Guid, string> LocalHashes => localHashes ??= metadataSource.Metadata
            .GroupBy(m => m.Guid)
            .ToDictionary(g => g.Key, g => g.First().OriginalProjectContentHash);
    }
}
