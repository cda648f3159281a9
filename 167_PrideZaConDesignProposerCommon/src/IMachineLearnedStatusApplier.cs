/*
 * Status is set per design code along two paths: from cached data, where the token is optional, or
 * after a refresh, which requires a cancellation token.
 */
using SyneLin.WsLibCssService;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

// Applies machine-learned status to items.
public interface IMachineLearnedStatusApplier
{
    Task ApplyCachedAsync(IList<IMachineLearnedItem> items, CodeType designCode, CancellationToken cancellationToken = default);

    Task RefreshAndApplyAsync(IList<IMachineLearnedItem> items, CodeType designCode, CancellationToken cancellationToken);
}
