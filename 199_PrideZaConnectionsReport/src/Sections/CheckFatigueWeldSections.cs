/*
 * Renders the fatigue check table for weld sections as HTML, taking its rows from the results'
 * FatigueChecks map. It produces output only for a Fatigue analysis with at least one entry;
 * otherwise it returns an empty string. Columns come from the fatigue weld sections table manager.
 * The table is always handed to the symbol explanation collector, and when the report setup
 * separates explanation tables, an explanation block is also written right after it. All work is
 * synchronous, and the string is returned as an already completed Task.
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
/// Render class for report section <see cref="ReportSectionIds.CheckFatigueWeldSections"/>.
/// </summary>
public class CheckFatigueWeldSections : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;
    private readonly ITableManagerProvider tableManagerProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckFatigueWeldSections"/> class.
    /// </summary>
    /// <param name="cultureInfo">Culture info for formatting values.</param>
    /// <param name="connectionChecksResourceProvider">Resource provider for connection checks texts.</param>
    /// <param name="results">Check results data containing fatigue sections data.</param>
    /// <param name="analysisType">Type of analysis (Standard or Buckling).</param>
    /// <param name="reportSetupData">Report configuration data.</param>
    /// <param name="symbolExplanationCollector">Collector for symbol explanations.</param>
    /// <param name="tableManagerProvider">Provider for weld section table managers.</param>
    public CheckFatigueWeldSections(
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
        // Every analysis type other than Fatigue suppresses this section.
        if (this.analysisType != ConnectionHeaderData.AnalysisCheckType.Fatigue)
        {
            return Task.FromResult(string.Empty);
        }

        // The map's Values are used as they are. A null results object and a null FatigueChecks
        // map both give null here.
        var fatigueChecks = this.results?.FatigueChecks?.Values;
        if (fatigueChecks is null || fatigueChecks.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        // This provider call selects the weld section column layout, not the plain fatigue
        // sections one.
        var reportTableManager = this.tableManagerProvider.GetFatigueWeldSections();

        var stringBuilder = new StringBuilder();
        var title = this.connectionChecksResourceProvider.GetString("WeldSections");
        var chapterCode = "CheckFatigueWeldSections";
        // This writes a level-3 heading. The chapter code is reused for the explanation block
        // below.
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, title, chapterCode));

        // There is one row per entry in FatigueChecks, in the dictionary's enumeration order.
        SimpleTable stickPlateTable = new SimpleTable(fatigueChecks, reportTableManager.GetMainTableColumnDefinitions());
        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(stickPlateTable, this.cultureInfo));

        // The table is registered with the collector in both explanation modes, before the
        // separated check.
        this.symbolExplanationCollector.Add(new ExplanationTableData<SimpleTable>(stickPlateTable));

        // When explanations are separated, the symbol legend for this table is written straight
        // after it.
        if (this.reportSetupData.IsExplanationTableSeparated())
        {
            ConnReportHelper.AddExplanations(stickPlateTable, chapterCode, stringBuilder, this.cultureInfo, this.connectionChecksResourceProvider);
        }

        return Task.FromResult(stringBuilder.ToString());
    }
}
