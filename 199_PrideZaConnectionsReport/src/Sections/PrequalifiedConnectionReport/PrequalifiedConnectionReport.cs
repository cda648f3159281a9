/*
 * Writes the prequalified connection chapter into a shared StringBuilder. It appends a level-2
 * header. If any system and type entries exist, it writes a two-row borderless table naming the
 * moment frame system and the connection type. It then creates a table generator for input checks
 * and one for limit checks, each only when its collection has entries, and runs them in that
 * order. After the limit checks table, that generator also writes its reference list. All output
 * goes straight into the builder passed to the constructor, so what this class writes ends up in
 * the sequence these calls are made.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks.Service.PrequalifiedConnections;
using PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport.PrequalifiedConnectionTableGenerator;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.Translations.Providers.SteelProvider;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections.PrequalifiedConnectionReport;

/// <summary>
/// Class to generate prequalified connection report items
/// </summary>
internal class PrequalifiedConnectionReport
{
    private readonly StringBuilder sb;
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="PrequalifiedConnectionReport"/> class.
    /// </summary>
    public PrequalifiedConnectionReport(StringBuilder sb, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        this.sb = sb;
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    /// <summary>
    /// Appends the report data for prequalified connections.
    /// </summary>
    /// <param name="prequalifiedConnectionResults">The prequalified connection results.</param>
    internal void AppendReportData(IPrequalifiedConnectionResults prequalifiedConnectionResults)
    {
        // The chapter header is written even when all three result collections are empty.
        string chapterHeader = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_PrequalifiedConnection);
        string bookmark = "PrequalifiedConnectionHeader";
        sb.Append(ProtocolHelpers.WriteChapterHeader(2, chapterHeader, bookmark));

        // Generators are collected first and run afterwards, so the info table written by
        // AddInfoSystemAndType always comes before any check table.
        List<PrequalifiedConnectionTableGeneratorBase> tableList = [];

        if (prequalifiedConnectionResults.InfoSystemAndType.Any())
        {
            AddInfoSystemAndType(prequalifiedConnectionResults);
        }

        // Each table is only added when its collection has entries, so an empty collection
        // produces neither a header nor an empty table.
        if (prequalifiedConnectionResults.InputChecks.Any())
        {
            string title = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_InputChecks);
            tableList.Add(new PrequalifiedConnectionTableGeneratorInputChecks(prequalifiedConnectionResults.InputChecks, sb, cultureInfo, connectionChecksResourceProvider, title));
        }

        if (prequalifiedConnectionResults.LimitChecks.Any())
        {
            string title = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_LimitChecks);
            tableList.Add(new PrequalifiedConnectionTableGeneratorLimitChecks(prequalifiedConnectionResults.LimitChecks, sb, cultureInfo, connectionChecksResourceProvider, title));
        }

        // Runs input checks before limit checks, matching the order they were added.
        foreach (var tableGenerator in tableList)
        {
            tableGenerator.GenerateTable();
            // References are only written for limit checks and must follow GenerateTable, because
            // AddReferences reads the items that PrepareResults filled.
            if (tableGenerator is PrequalifiedConnectionTableGeneratorLimitChecks checks)
            {
                checks.AddReferences();
            }
        }
    }

    /// <summary>
    /// Builds a borderless two-row table of label and value pairs from the first entry of
    /// InfoSystemAndType.
    /// </summary>
    private void AddInfoSystemAndType(IPrequalifiedConnectionResults prequalifiedConnectionResults)
    {
        sb.AppendLine("<table class=\"nogrid\">");

        // Only the first entry is read. The null-conditional gives null if that entry is null, and
        // null matches no case below.
        var momentFrameSystem = prequalifiedConnectionResults.InfoSystemAndType.FirstOrDefault()?.MomentFrameSystem;
        string momentFrameSystemTranslated = string.Empty;
        // Values other than IMF and SMF leave the text empty, so the row is still written with a
        // blank value.
        switch (momentFrameSystem)
        {
            case MomentFrameSystem.IMF:
                momentFrameSystemTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_MomentFrameSystemIMF);
                break;

            case MomentFrameSystem.SMF:
                momentFrameSystemTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_MomentFrameSystemSMF);
                break;
        }

        // Also taken from the first entry, so both rows describe the same item.
        var connectionType = prequalifiedConnectionResults.InfoSystemAndType.FirstOrDefault()?.ConnectionType;
        string connectionTypeTranslated = string.Empty;
        // Each listed connection type maps to its own translated resource. Any other value leaves
        // the text empty.
        switch (connectionType)
        {
            case PrequalifiedConnectionType.BFP:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeBFP);
                break;

            case PrequalifiedConnectionType.BUEEP_4E:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeBUEEP4E);
                break;

            case PrequalifiedConnectionType.BSEEP_4ES:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeBSEEP4ES);
                break;

            case PrequalifiedConnectionType.BSEEP_8ES:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeBSEEP8ES);
                break;

            case PrequalifiedConnectionType.DoubleTee:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeDoubleTee);
                break;

            case PrequalifiedConnectionType.RBS:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeRBS);
                break;

            case PrequalifiedConnectionType.WUF_W:
                connectionTypeTranslated = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionTypeWUFW);
                break;
        }

        // Labels are bold and end with a colon, for example "<b>Connection type:</b>", followed by
        // the translated value.
        ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, string.Format("<b>{0}:</b>", connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_MomentFrameSystem)), momentFrameSystemTranslated);
        ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(sb, string.Format("<b>{0}:</b>", connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.Prequalification_ConnectionType)), connectionTypeTranslated);

        sb.AppendLine("</table>");
    }
}
