/*
 * Gets the analysis results a report should show. It prefers stored buckling results, then stored
 * plastic results, and runs a new plastic analysis only when neither exists.
 */
using System.Threading;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.Report.Telemetry;

namespace PrideZa.Connections.Report.Helpers;

internal static class ReportResultsProvider
{
    public static async Task<ResultsCBFEM?> GetResultsAsync(
        IConnectionServiceCBFEM connectionServiceCBFEM,
        IConnectionInProject connectionInProject,
        ReportGenerationStatistics statistics,
        CancellationToken cancellationToken)
    {
        // If both kinds of results exist, buckling results are returned because they are checked
        // first.
        if (connectionInProject.HasBucklingResults())
        {
            return await connectionServiceCBFEM.GetBucklingResultsAsync(connectionInProject, cancellationToken);
        }

        if (connectionInProject.HasPlasticResults())
        {
            return await connectionServiceCBFEM.GetPlasticAnalysisResultsAsync(connectionInProject, new CheckSetupData(), cancellationToken);
        }

        // Only the fresh analysis is timed. Disposing the value from TimeCalculation ends the
        // timing when the awaited call finishes or throws.
        using (statistics.TimeCalculation())
        {
            var result = await connectionServiceCBFEM.PlasticAnalysisAsync(connectionInProject, new CheckSetupData(), cancellationToken);

            return result.results;
        }
    }
}
