/*
 * Builds the HTML-style report section for plate checks and returns it as a string, or an empty
 * string when there are no plate results or no table manager. BuildAsync drives a fixed sequence
 * on one StringBuilder: the main results table, a design-data table with one row per material, an
 * optional warning about the steel material model, an optional explanation table, and then formula
 * details chosen by the report setup. Each table that is written is also stored in printedTables.
 * The explanation table and the symbol explanation collector both read that list, so they must run
 * after the tables are added.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.CheckData;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class CheckPlates : IReportSection
{
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
    /// <summary>
    /// Null when no check results exist; BuildAsync then returns an empty section.
    /// </summary>
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly ReportSetupData reportSetupData;

    private readonly ICodeObjFactory codeObjFactory;

    private readonly ITableManagerProvider tableManagerProvider;
    private readonly ISymbolExplanationCollector symbolExplanationCollector;

    /// <summary>
    /// Tables written so far in this instance, in output order; filled by the table methods and
    /// read by AddExplanations and symbolExplanationCollector.
    /// </summary>
    private readonly IList<SimpleTable> printedTables;
    private readonly ISteelSettingsProvider steelSettingsProvider;

    public CheckPlates(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        ICodeObjFactory codeObjFactory,
        ITableManagerProvider tableManagerProvider,
        ISymbolExplanationCollector symbolExplanationCollector,
        ISteelSettingsProvider steelSettingsProvider)
    {
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.results = results;
        this.analysisType = analysisType;
        this.reportSetupData = reportSetupData;
        this.codeObjFactory = codeObjFactory;
        this.tableManagerProvider = tableManagerProvider;
        this.symbolExplanationCollector = symbolExplanationCollector;

        printedTables = new List<SimpleTable>();
        this.steelSettingsProvider = steelSettingsProvider;
    }

    /// <summary>
    /// Runs synchronously and returns an already-completed task; the order of the Add calls below
    /// is the order of the sections in the output.
    /// </summary>
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // The null-conditional chain turns a missing results object or plate dictionary into null,
        // which is handled the same way as an empty list.
        var allResults = results?.Plates?.Values.ToList();
        if (allResults == null || allResults.Count == 0)
        {
            return Task.FromResult(string.Empty);
        }

        // Computed before the table manager is requested because the provider receives both the
        // full list and the per-material list.
        var designDataResults = GetDesignDataResults(allResults);
        var reportTableManager = tableManagerProvider.GetPlates(allResults, designDataResults);
        if (reportTableManager == null)
        {
            return Task.FromResult(string.Empty);
        }

        var sb = new StringBuilder();
        AddMainTable(sb, reportTableManager, allResults);
        AddDesignDataTable(sb, designDataResults, reportTableManager);
        // Appends text only if steel settings exist and use the quad-linear material model.
        AddWarningForQuadLinearMaterialDiagram(sb, steelSettingsProvider.Get<Steel>());
        // The explanation table is built from printedTables, so it must follow both table methods
        // to include their columns.
        if (reportSetupData.IsExplanationTableSeparated())
        {
            AddExplanations(sb);
        }

        AddFormulas(sb, allResults);

        // Passes the same list to the collector, so it gets every table printed above, whether or
        // not a local explanation table was written.
        symbolExplanationCollector.Add(printedTables);

        return Task.FromResult(sb.ToString());
    }

    /// <summary>
    /// Keeps the first result for each MaterialName, in order of first appearance; e.g. plates P1
    /// (S355), P2 (S355), P3 (S235) give the rows P1 and P3.
    /// </summary>
    private static IList<PlateCheckResData> GetDesignDataResults(IList<PlateCheckResData> currentResults) =>
        currentResults.GroupBy(x => x.MaterialName).Select(x => x.First()).ToList();

    private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<PlateCheckResData> currentResults)
    {
        var chapterName = connectionChecksResourceProvider.GetString("Plates");
        var anchorId = "PlatesMainTable";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, chapterName, anchorId));

        // Rows come from every plate result, one per plate, using the column layout that the table
        // manager supplies.
        var simpleTable = new SimpleTable(currentResults, reportTableManager.GetMainTableColumnDefinitions())
        {
            UseAlternatingRowBackground = false
        };
        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        printedTables.Add(simpleTable);
    }

    private void AddDesignDataTable(
        StringBuilder stringBuilder,
        IList<PlateCheckResData> designDataResults,
        ReportTableManager reportTableManager)
    {
        // For the design check an extra explanation is keyed by "*", and the matching row text comes from the
        // "DissItem" resource rather than from the results.
        if (analysisType == ConnectionHeaderData.AnalysisCheckType.Design)
        {
            // radek s DISS polozkou zadel manualne, neinteresuje nas results
            var dissString = connectionChecksResourceProvider.GetString("DissItem");
            // The "*" key matches the special row that the design-data table explains with the
            // resource text.
            var specialExpl = new Dictionary<object, string> { { "*", dissString } };
            AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, specialExpl);
            return;
        }

        AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager);
    }

    /// <summary>
    /// Overload for non-design analysis types that supplies an empty set of extra explanations.
    /// </summary>
    private void AddDesignDataTableBase(StringBuilder stringBuilder, IList<PlateCheckResData> designDataResults, ReportTableManager reportTableManager) =>
        AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, new Dictionary<object, string>());

    private void AddDesignDataTableBase(
        StringBuilder stringBuilder,
        IList<PlateCheckResData> designDataResults,
        ReportTableManager reportTableManager,
        Dictionary<object, string> additionalExplanations)
    {
        // Skips the whole chapter, header included, when the table manager reports no design-data
        // columns; the table is then not added to printedTables.
        if (!reportTableManager.IsAnyDesignTableData())
        {
            return;
        }

        var chapterName = connectionChecksResourceProvider.GetString("DesignData");
        var anchorId = "PlatesDesignDataTable";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, chapterName, anchorId));

        var simpleTable = new SimpleTable(
            designDataResults, 
            reportTableManager.GetDesignDataTableColumnDefinitions(), 
            additionalExplanations
            )
        {
            UseAlternatingRowBackground = false,
        };
        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
        printedTables.Add(simpleTable);
    }

    private void AddExplanations(StringBuilder stringBuilder)
    {
        var chapterName = connectionChecksResourceProvider.GetString("Explanation");
        var anchorId = "PlatesExplanation";

        stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, chapterName, anchorId, cultureInfo));
    }

    private void AddFormulas(StringBuilder stringBuilder, IList<PlateCheckResData> currentResults)
    {
        // None yields no chapters, ExtremeResultOnly yields at most one result, and All yields
        // every non-null result in list order.
        IEnumerable<PlateCheckResData?> resultsToProcess = reportSetupData.Formulas switch
        {
            ReportSetupData.eFormulas.None => [],
            ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults),
            ReportSetupData.eFormulas.All => currentResults.Where(x => x is not null),
        };
        foreach (var result in resultsToProcess)
        {
            // The null-forgiving operator is used because every branch above gives either no
            // results or non-null ones.
            AppendFormulasForResult(stringBuilder, result!);
        }
    }

    private static IList<PlateCheckResData> GetExtremeResultOnly(IList<PlateCheckResData> currentResults)
    {
        // Sorts by CheckStatus ascending and breaks ties by the largest MaxStrain; e.g. two
        // results with equal status and strains 2.1 and 4.5 give the 4.5 one.
        var topResult = currentResults.OrderBy(x => x.CheckStatus).ThenByDescending(x => x.MaxStrain).FirstOrDefault();
        // An empty input leaves FirstOrDefault null, so an empty list is returned and no formula
        // chapter is written.
        return topResult is null ? new List<PlateCheckResData>() : [topResult];
    }

    private void AppendFormulasForResult(StringBuilder stringBuilder, PlateCheckResData result)
    {
        // The resource string is a format pattern whose placeholder takes the plate name.
        var chapterName = string.Format(connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);
        var anchorId = "PlatesFormulas";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, chapterName, anchorId));

        // Fetches the plate formula generator from the factory on each call and casts it to the
        // concrete FormulasGenerator type.
        var generator = (FormulasGenerator)codeObjFactory.GetFormulasGenerator(ConnOutputType.Plate);
        stringBuilder.Append(generator.GetFormulas(result));
    }

    /// <summary>
    /// A missing steel settings object adds nothing.
    /// </summary>
    private void AddWarningForQuadLinearMaterialDiagram(StringBuilder sb, Steel? steel)
    {
        if (steel is null)
        {
            return;
        }

        // Only the quad-linear material model writes the warning block: a line break, a bold
        // label, and two message lines.
        if (steel.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel == AnalysisMaterialModel.QuadLinear)
        {
            sb.Append(ProtocolHelpers.NewLine);
            sb.Append(ProtocolHelpers.WriteBoldSpan("WARNING:"));
            sb.Append(ProtocolHelpers.WriteWarningMessage("All plates use quad-linear material diagram acc. to EN 1993-1-14:2025 (E), Figure 5.1 c)."));
            sb.Append(ProtocolHelpers.WriteWarningMessage("See Idea log files for diagram values. Search for AddGeneralMaterialDiagram."));
        }
    }
}
