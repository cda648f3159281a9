/*
 * Writes the "Check" chapter header at level 2, or nothing when there are no check results.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

public class CheckHeader : IReportSection
{
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData results;

    public CheckHeader(
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData results)
    {
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.results = results;
    }

    /// <summary>
    /// No asynchronous work happens here; the HTML is returned as an already completed task.
    /// </summary>
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        if (results == null)
        {
            return Task.FromResult(string.Empty);
        }
        StringBuilder html = new StringBuilder();

        string checkHeader = connectionChecksResourceProvider.GetString("Check");
        // This is a fixed identifier, not localized, unlike the translated title before it.
        string result = "CheckHeader";
        html.Append(ProtocolHelpers.WriteChapterHeader(2, checkHeader, result));

        return Task.FromResult(html.ToString());
    }
}
