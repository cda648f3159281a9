/*
 * Fills design set data either by pulling everything from the cloud or by loading it from the
 * cache.
 */
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface IDesignSetSynchronizer
{
    Task PullAllDataFromCloudAsync(CancellationToken cancellationToken);

    Task LoadAllDataFromCacheAsync(CancellationToken cancellationToken);
}
