/*
 * Builds the report section for local plate deformation checks and returns it as a string. It
 * returns an empty string when there are no deformation results, when the analysis type is SLS, or
 * when no table manager is available. When a section is built, it contains one main table. An
 * explanation table follows it when the explanation table type is PRINT_EXPLANATION. Each printed
 * table is stored in printedTables, which both the explanation table and the symbol explanation
 * collector read afterwards.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.CheckData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class CheckPlatesLocalDeformation : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;

    private readonly ITableManagerProvider tableManagerProvider;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;

    /// <summary>
    /// Filled by AddMainTable; AddExplanations and the collector depend on it being filled first.
    /// </summary>
    private readonly IList<SimpleTable> printedTables;

    public CheckPlatesLocalDeformation(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        ITableManagerProvider tableManagerProvider,
        ISymbolExplanationCollector symbolExplanationCollector)
    {
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.results = results;
        this.analysisType = analysisType;
        this.reportSetupData = reportSetupData;
        this.tableManagerProvider = tableManagerProvider;
        this.symbolExplanationCollector = symbolExplanationCollector;

        printedTables = new List<SimpleTable>();
    }

    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        var allResults = results?.PlatesDeformation?.Values.ToList();
        // SLS analysis produces no section even when deformation results exist.
        if (allResults == null || allResults.Count == 0 || analysisType == ConnectionHeaderData.AnalysisCheckType.SLS)
        {
            return Task.FromResult(string.Empty);
        }

        // Unlike the plate section, the table manager here is requested without passing the
        // results.
        var reportTableManager = tableManagerProvider.GetPlatesLocalDeformation();
        if (reportTableManager == null)
        {
            return Task.FromResult(string.Empty);
        }

        var sb = new StringBuilder();
        AddMainTable(sb, reportTableManager, allResults);
        // Tests the explanation table type directly against PRINT_EXPLANATION, whereas the plate
        // section calls IsExplanationTableSeparated.
        if (reportSetupData.ExplanationTableType == ReportSetupData.eExplanationTableType.PRINT_EXPLANATION)
        {
            AddExplanations(sb);
        }

        // Called even when no explanation table was written, so the collector still receives the
        // main table.
        symbolExplanationCollector.Add(printedTables);

        return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Writes one row per deformation result, using the column layout that the table manager
    /// supplies.
    /// </summary>
    private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<PlateCheckLocalDeformation> currentResults)
    {
        var chapterName = connectionChecksResourceProvider.GetString("LocDeformation");
        var anchorId = "PlatesLocalDeformationMainTable";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, chapterName, anchorId));

        var simpleTable = new SimpleTable(currentResults, reportTableManager.GetMainTableColumnDefinitions())
        {
            UseAlternatingRowBackground = false
        };
        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        printedTables.Add(simpleTable);
    }

    private void AddExplanations(StringBuilder stringBuilder)
    {
        var chapterName = connectionChecksResourceProvider.GetString("Explanation");
        var anchorId = "PlatesLocalDeformationExplanation";

        // Lists explanations for the columns of the tables already in printedTables, which is only
        // the main table here.
        stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, chapterName, anchorId, cultureInfo));
    }
}
