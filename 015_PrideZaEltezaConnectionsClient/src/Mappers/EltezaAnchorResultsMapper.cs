/*
 * Decides whether a calculation produced anything to report and, if so, bundles failure modes,
 * error scope checks and restore status into one result; otherwise it returns null.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Mappers;

internal static class EltezaAnchorResultsMapper
{
    public static EltezaAnchorResults? Build(
        EltezaFailureModes? failureModes,
        IReadOnlyList<EltezaScopeCheck> scopeChecks,
        EltezaRestoreStatus restoreStatus)
    {
        var errors = scopeChecks.Where(scopeCheck => scopeCheck.IsError).ToList();
        bool hasError = errors.Count > 0;

        // Null only when all three are quiet; e.g. error checks "A" and "B" give
        // HasErrorScopeChecks true and message "A", newline, "B".
        if (failureModes is null && !hasError && restoreStatus != EltezaRestoreStatus.Failed)
        {
            return null;
        }

        return new EltezaAnchorResults
        {
            FailureModes = failureModes,
            HasErrorScopeChecks = hasError,
            ErrorScopeCheckMessage = hasError ? string.Join(System.Environment.NewLine, errors.Select(scopeCheck => scopeCheck.Message)) : null,
            RestoreStatus = restoreStatus,
        };
    }
}
