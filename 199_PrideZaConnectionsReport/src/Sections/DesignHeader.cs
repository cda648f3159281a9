/*
 * Produces the level-2 chapter heading for the connection design data, using a localized title and
 * the class name as the bookmark. It does no asynchronous work and returns an already completed
 * task.
 */
using System.Text;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class DesignHeader : IReportSection
{
    private readonly IConnectionChecksResourceProvider _designSheetResourceProvider;

    public DesignHeader(IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        _designSheetResourceProvider = connectionChecksResourceProvider;
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        StringBuilder sb = new StringBuilder();

        // nameof ties the bookmark to the class name, so renaming the class changes the bookmark
        // text.
        string bookmark = nameof(DesignHeader);

        // Design Data
        var connData = _designSheetResourceProvider.GetString("ConnData");
        sb.Append(ProtocolHelpers.WriteChapterHeader(2, connData, bookmark));

        return Task.FromResult(sb.ToString());
    }
}
