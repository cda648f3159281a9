/*
 * Returns the set of id and project hash pairs for one design code, either read from the cache or
 * after a refresh; MachineLearnedStatusService implements both paths.
 */
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface IMachineLearnedStatusService
{
    Task<HashSet<(Guid Id, string ProjectHash)>> GetCachedItemsAsync(CodeType designCode, CancellationToken cancellationToken = default);

    Task<HashSet<(Guid Id, string ProjectHash)>> RefreshItemsAsync(CodeType designCode, CancellationToken cancellationToken);
}
