/*
 * Renders the fatigue weld check table as HTML from the results' FatigueWelds map. It produces
 * output only for a Fatigue analysis with at least one weld entry; otherwise it returns an empty
 * string. Columns come from the fatigue welds table manager. The printed table is always
 * registered with the symbol explanation collector, and when the report setup separates
 * explanation tables, an explanation block for it follows directly. The method does no
 * asynchronous work and returns an already completed Task.
 */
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
using PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Render class for report section <see cref="ReportSectionIds.CheckFatigueWelds"/>.
/// </summary>
public class CheckFatigueWelds : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;
    private readonly ITableManagerProvider tableManagerProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckFatigueWelds"/> class.
    /// </summary>
    /// <param name="cultureInfo">Culture info for formatting values.</param>
    /// <param name="connectionChecksResourceProvider">Resource provider for connection checks texts.</param>
    /// <param name="results">Check results data containing fatigue welds data.</param>
    /// <param name="analysisType">Type of analysis (Standard or Buckling).</param>
    /// <param name="reportSetupData">Report configuration data.</param>
    /// <param name="symbolExplanationCollector">Collector for symbol explanations.</param>
    /// <param name="tableManagerProvider">Provider for fatigue table managers.</param>
    public CheckFatigueWelds(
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
        // Any analysis type other than Fatigue yields an empty section.
        if (this.analysisType != ConnectionHeaderData.AnalysisCheckType.Fatigue)
        {
            return Task.FromResult(string.Empty);
        }

        // A null results object and a null FatigueWelds map both make this null.
        var welds = this.results?.FatigueWelds?.Values;
        if (welds is null || welds.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        // This manager supplies the weld-specific column definitions used below.
        var reportTableManager = this.tableManagerProvider.GetFatigueWelds();

        var stringBuilder = new StringBuilder();
        var title = this.connectionChecksResourceProvider.GetString("Welds");
        var chapterCode = "CheckFatigueWelds";
        // This writes a level-3 heading titled with the localized "Welds" text. The chapter code
        // is shared with the explanation block.
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, title, chapterCode));
        // There is one row per weld entry, taken in the dictionary's enumeration order.
        var weldsTable = new SimpleTable(welds, reportTableManager.GetMainTableColumnDefinitions());

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(weldsTable, this.cultureInfo));
        // The table is registered with the collector in every case, whether explanations are
        // combined or separated.
        this.symbolExplanationCollector.Add(new ExplanationTableData<SimpleTable>(weldsTable));

        if (this.reportSetupData.IsExplanationTableSeparated())
        {
           // In separated mode, the explanation for this table is written immediately after it,
           // under the same chapter code.
           ConnReportHelper.AddExplanations(weldsTable, chapterCode, stringBuilder, this.cultureInfo, this.connectionChecksResourceProvider);
        }

        return Task.FromResult(stringBuilder.ToString());
    }   
}
