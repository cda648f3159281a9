/*
 * Renders the fatigue cross-section check table as HTML. It produces output only for a Fatigue
 * analysis and only when the results hold at least one fatigue section entry; otherwise it returns
 * an empty string. Column definitions come from the fatigue sections table manager. The printed
 * table is always registered with the symbol explanation collector, and when the report setup
 * separates explanation tables, an explanation block is also written directly under the table. All
 * work is synchronous, and the result is returned as an already completed Task.
 */
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

using System.Globalization;
using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tools;
using PrideZa.Public;
using PrideZa.ReportTools;

/// <summary>
/// Render class for report section <see cref="ReportSectionIds.CheckFatigueSections"/>.
/// </summary>
public class CheckFatigueSections : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;
    private readonly ITableManagerProvider tableManagerProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckFatigueSections"/> class.
    /// </summary>
    /// <param name="cultureInfo">Culture info for formatting values.</param>
    /// <param name="connectionChecksResourceProvider">Resource provider for connection checks texts.</param>
    /// <param name="results">Check results data containing fatigue sections data.</param>
    /// <param name="analysisType">Type of analysis (Standard or Buckling).</param>
    /// <param name="reportSetupData">Report configuration data.</param>
    /// <param name="symbolExplanationCollector">Collector for symbol explanations.</param>
    /// <param name="tableManagerProvider">Provider for fatigue table managers.</param>
    public CheckFatigueSections(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        ISymbolExplanationCollector symbolExplanationCollector,
        ITableManagerProvider tableManagerProvider)
    {
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.results = results;
        this.analysisType = analysisType;
        this.reportSetupData = reportSetupData;
        this.symbolExplanationCollector = symbolExplanationCollector;
        this.tableManagerProvider = tableManagerProvider;
    }

    /// <inheritdoc />
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // This section appears only for fatigue; every other analysis type yields an empty string.
        if (this.analysisType != ConnectionHeaderData.AnalysisCheckType.Fatigue)
        {
            return Task.FromResult(string.Empty);
        }

        // The Values collection of the dictionary is used directly. A null results object and a
        // null FatigueSectionsChecks map both end up as null here.
        ICollection<FatigueCheckResData>? fatigueCheckResults = this.results?.FatigueSectionsChecks?.Values;
        if (fatigueCheckResults is null || fatigueCheckResults.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        // This manager supplies the column definitions for the table below.
        ReportTableManager reportTableManager = this.tableManagerProvider.GetFatigueSections();

        var stringBuilder = new StringBuilder();
        var title = this.connectionChecksResourceProvider.GetString("FatigueSections");
        var chapterCode = "CheckFatigueSections";
        // This writes a level-3 heading. The same chapter code is passed to the explanation block
        // so both belong to one chapter.
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, title, chapterCode));
        SimpleTable sectionsTable = new (fatigueCheckResults, reportTableManager.GetMainTableColumnDefinitions());

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(sectionsTable, this.cultureInfo));
        // The table is registered whatever the explanation setting is, so its symbols are
        // available to the collector in both modes.
        this.symbolExplanationCollector.Add(new ExplanationTableData<SimpleTable>(sectionsTable));

        // In separated mode, the explanation for this table's symbols follows immediately, under
        // the same chapter code.
        if (this.reportSetupData.IsExplanationTableSeparated())
        {
            ConnReportHelper.AddExplanations(sectionsTable, chapterCode, stringBuilder, this.cultureInfo, this.connectionChecksResourceProvider);
        }

        return Task.FromResult(stringBuilder.ToString());
    }
}
