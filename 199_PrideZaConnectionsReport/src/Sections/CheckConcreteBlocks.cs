/*
 * Renders the concrete block check part of a connection report as HTML: a level-3 heading with the
 * main results table, an optional combined explanation table, then detailed formulas for selected
 * results. BuildAsync first checks that there are results, that the analysis is not Fatigue, that
 * the visibility rule allows the section and that a table manager exists; if any check fails it
 * returns an empty string. It then calls AddMainTable, AddExplanations and AddFormulas in that
 * order, all writing into one StringBuilder. AddMainTable records each table it prints in
 * printedTables, which AddExplanations and the symbol explanation collector read afterwards, so
 * the main table must be added first.
 */
using System.Globalization;
using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.Public.ConnectionCheck;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Render class for report section <see cref="ReportSectionIds.CheckConcreteBlocks"/>
/// </summary>
public class CheckConcreteBlocks : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;
    private readonly ICodeObjFactory codeObjFactory;
    private readonly ITableManagerProvider tableManagerProvider;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;
    /// <summary>
    /// Holds the tables written by this instance, in output order. It is never cleared, so repeated
    /// BuildAsync calls on one instance keep adding to it.
    /// </summary>
    private readonly IList<SimpleTable> printedTables;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckConcreteBlocks"/> class.
    /// </summary>
    /// <param name="cultureInfo">Culture info for formatting values.</param>
    /// <param name="connectionChecksResourceProvider">Resource provider for connection checks texts.</param>
    /// <param name="results">Check results data containing concrete block results.</param>
    /// <param name="analysisType">Type of analysis (Standard or Buckling).</param>
    /// <param name="reportSetupData">Report configuration data.</param>
    /// <param name="codeObjFactory">Factory for creating code objects and formulas generators.</param>
    /// <param name="tableManagerProvider">Provider for concrete block table managers.</param>
    /// <param name="symbolExplanationCollector">Collector for symbol explanations.</param>
    public CheckConcreteBlocks(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        ICodeObjFactory codeObjFactory,
        ITableManagerProvider tableManagerProvider,
        ISymbolExplanationCollector symbolExplanationCollector)
    {
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.results = results;
        this.analysisType = analysisType;
        this.reportSetupData = reportSetupData;
        this.codeObjFactory = codeObjFactory;
        this.tableManagerProvider = tableManagerProvider;
        this.symbolExplanationCollector = symbolExplanationCollector;
        this.printedTables = new List<SimpleTable>();
    }

    /// <summary>
    /// Builds HTML output of the report section
    /// </summary>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>HTML output of the report section</returns>
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // Copies the dictionary values into a list. A null results object and a null
        // ConcreteBlocks map both give null here.
        List<ConcreteBlockCheckResData>? currentResults = results?.ConcreteBlocks?.Values.ToList();
        // Any of these three conditions produces an empty section, so not even the heading is
        // written.
        if (currentResults == null || currentResults.Count == 0 || analysisType == ConnectionHeaderData.AnalysisCheckType.Fatigue)
        {
            return Task.FromResult(string.Empty);
        }

        // Even when results exist, the shared visibility rule can hide the whole section.
        if (!CheckResultsVisibility.ShouldShowConcreteBlocks(currentResults))
        {
            return Task.FromResult(string.Empty);
        }

        // Without a manager there are no column definitions, so the section is dropped entirely.
        ReportTableManager? concreteBlocksMgr = tableManagerProvider.GetConcreteBlocks(currentResults);
        if (concreteBlocksMgr == null)
        {
            return Task.FromResult(string.Empty);
        }

        StringBuilder stringBuilder = new ();

        // This must run before AddExplanations and before the collector call, because it is what
        // fills printedTables.
        AddMainTable(stringBuilder, concreteBlocksMgr, currentResults);
        // With the Together setting the explanation table follows the main table directly. Other
        // settings write no explanation here, but the tables are still handed to the collector
        // below.
        if (reportSetupData.ExplanationTableType == ReportSetupData.eExplanationTableType.Together)
        {
            AddExplanations(stringBuilder);
        }

        AddFormulas(stringBuilder, currentResults);

        // Every table printed in this section goes to the shared collector once all output has
        // been built.
        symbolExplanationCollector.Add(printedTables);

        return Task.FromResult(stringBuilder.ToString());
    }

    private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<ConcreteBlockCheckResData> currentResults)
    {
        string title = connectionChecksResourceProvider.GetString("ConcreteBlock");
        string chapterCode = "ConcreteBlocksMainTable";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, title, chapterCode));
        // There is one row per concrete block result, and alternating row backgrounds are switched
        // off for this table.
        SimpleTable stickPlateTable = new (currentResults, reportTableManager.GetMainTableColumnDefinitions()) { UseAlternatingRowBackground = false };

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(stickPlateTable, cultureInfo));
        this.printedTables.Add(stickPlateTable);
    }

    private void AddExplanations(StringBuilder stringBuilder)
    {
        string tableTitle = connectionChecksResourceProvider.GetString("Explanation");
        string chapterCode = "ConcreteBlocksExplanation";

        // The explanation is built from every table recorded so far and is written without a table
        // header or grid lines.
        stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(this.printedTables, tableTitle, chapterCode, cultureInfo));
    }

    private void AddFormulas(StringBuilder stringBuilder, IList<ConcreteBlockCheckResData> currentResults)
    {
        // Picks the results that get detailed formulas. None gives an empty sequence, Worst gives
        // only the extreme result chosen by maximum unity check, and All gives every non-null
        // result. Any other enum value throws.
        IEnumerable<ConcreteBlockCheckResData> resultsForFormulas = reportSetupData.Formulas switch
        {
            ReportSetupData.eFormulas.None => [],
            ReportSetupData.eFormulas.Worst => GetExtremeResultOnly(currentResults),
            ReportSetupData.eFormulas.All => currentResults.Where(x => x != null),
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(reportSetupData.Formulas),
        };

        // Results are written in the order the selection yields them, each under its own level-4
        // heading.
        foreach (ConcreteBlockCheckResData result in resultsForFormulas)
        {
            AppendFormulasForResult(stringBuilder, result);
        }
    }

    private static IEnumerable<ConcreteBlockCheckResData> GetExtremeResultOnly(IList<ConcreteBlockCheckResData> currentResults)
    {
        // The shared helper chooses the extreme result by comparing maximum unity checks.
        return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
    }

    private void AppendFormulasForResult(StringBuilder stringBuilder, ConcreteBlockCheckResData result)
    {
        // The localized text is used as a composite format string, with result.Name as its only
        // argument.
        string title = string.Format(
            connectionChecksResourceProvider.GetString("DetailResultFor"),
            result.Name);
        const string chapterCode = "ConcreteBlocksFormulas";

        stringBuilder.Append(
            ProtocolHelpers.WriteChapterHeader(4, title, chapterCode));

        // A generator is fetched from the factory for each result, always for the ConcreteBlocks
        // output type.
        FormulasGenerator generator = codeObjFactory.GetFormulasGenerator(Data.ConnOutputType.ConcreteBlocks);
        stringBuilder.Append(generator.GetFormulas(result));
    }
}
