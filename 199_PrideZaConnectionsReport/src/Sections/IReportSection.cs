/*
 * A report section that builds its content asynchronously as a string.
 */
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Sections
{
    internal interface IReportSection
    {
        Task<string> BuildAsync(CancellationToken cancellationToken);
    }
}
