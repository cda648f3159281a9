/*
 * Turns bolt check results into an HTML report section, choosing a fatigue or a standard layout
 * from the analysis type. The standard path writes a main table grouped by connector with images,
 * an optional design data table, a warning naming bolts in bending, an optional separate
 * explanation table and then detailed formulas chosen by the report setup. The fatigue path writes
 * only the main table and the optional explanations. Each table written is added to printedTables,
 * which the explanation table and the symbol explanation collector both read, so explanations must
 * come after every table. Either path returns an empty string when there are no results or no bolt
 * table manager.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using PrideZa.SteelCommon.Translations.Providers;
using System.Threading.Tasks;
using System.Threading;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML representation of results for bolts
/// </summary>
public class CheckBolts : IReportSection
{
    #region Private fields

    private readonly CultureInfo _cultureInfo;
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    private readonly CheckResultsData? _results;
    private readonly ConnectionHeaderData.AnalysisCheckType _analysisType;
    private readonly ReportSetupData _reportSetupData;
    private readonly ICodeObjFactory _codeObjFactory;
    private readonly IConnectionModel _connectionModel;
    private readonly IImagesForRowsProvider _imagesForRowsProvider;
    private readonly ITableManagerProvider _tableManagerProvider;
    private readonly ISymbolExplanationCollector _symbolExplanationCollector;

    #endregion

    /// <summary>
    /// The list of printed SimpleTables of this check.
    /// This list is filled during building section (during <see cref="BuildAsync"/>).
    /// </summary>
    private readonly IList<SimpleTable> printedTables;

    /// <inheritdoc cref="CheckBolts" />
    public CheckBolts(
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        ReportSetupData reportSetupData,
        ICodeObjFactory codeObjFactory,
        IConnectionModel connectionModel,
        IImagesForRowsProvider imagesForRowsProvider,
        ITableManagerProvider tableManagerProvider,
        ISymbolExplanationCollector symbolExplanationCollector)
    {
        _cultureInfo = cultureInfo;
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _results = results;
        _analysisType = analysisType;
        _reportSetupData = reportSetupData;
        _codeObjFactory = codeObjFactory;
        _connectionModel = connectionModel;
        _imagesForRowsProvider = imagesForRowsProvider;
        _tableManagerProvider = tableManagerProvider;
        _symbolExplanationCollector = symbolExplanationCollector;
        printedTables = new List<SimpleTable>();
    }

    /// <inheritdoc />
    public Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // Fatigue analysis reads FatigueBoltChecks instead of Bolts, so the two layouts never mix
        // result sets.
        if (_analysisType == ConnectionHeaderData.AnalysisCheckType.Fatigue)
        {
            // Both branches build synchronously and only wrap the finished HTML in a completed
            // task.
            return Task.FromResult(BuildFatigueTable());
        }

        return Task.FromResult(BuildTable());
    }

    private string BuildTable()
    {
        // The null-conditional chain turns a missing result set or a missing Bolts dictionary into
        // null, which the next check treats the same as an empty dictionary.
        var currentResults = _results?.Bolts?.Values.ToList();
        if (currentResults is null
            || currentResults.Count == 0)
        {
            return string.Empty;
        }

        // Without a table manager no column definitions exist, so the whole section is left out
        // rather than written with only a header.
        var reportTableManager = _tableManagerProvider.GetBolts();
        if (reportTableManager is null)
        {
            return string.Empty;
        }

        var stringBuilder = new StringBuilder();
        // Design data rows are taken from the full result list before any filtering to the base
        // result type used by the main table.
        var designDataResults = GetDesignDataResults(currentResults);

        // OfType keeps only results that are BaseCheckResDataExt and also drops null entries; the
        // spread copies them into the list that the grouping helper expects.
        AddMainTable(stringBuilder, reportTableManager, [.. currentResults.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>()]);
        AddDesignDataTable(stringBuilder, designDataResults, reportTableManager);
        AddWarningForBoltsInBending(stringBuilder);
        // The explanation table is built from printedTables, so it has to follow both table
        // writers to list their symbols.
        if (_reportSetupData.IsExplanationTableSeparated())
        {
            AddExplanations(stringBuilder);
        }
        // Formulas come last, after the tables, the warning and any explanation block.
        AddFormulas(stringBuilder, currentResults);

        // Hands every table printed in this section to the shared collector, including the design
        // data table when it was written.
        _symbolExplanationCollector.Add(printedTables);

        return stringBuilder.ToString();
    }

    private static IList<BoltCheckResData> GetDesignDataResults(IList<BoltCheckResData> currentResults)
    {
        return ChecksHelper.GetDesignDataResults(currentResults);
    }

    private void AddMainTable(
        StringBuilder stringBuilder,
        ReportTableManager reportTableManager,
        IList<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> currentResults)
    {
        var chapterHeader = _connectionChecksResourceProvider.GetString("Bolts");
        var typeOfChecks = "BoltsMainTable";
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(headerLevel: 3, chapterHeader, typeOfChecks));

        // Results are grouped by an int key from the connection model; the table rows are those
        // groups flattened in the dictionary's enumeration order, and the same grouping drives the
        // row images.
        var groupedResults = ChecksHelper.GetGroupedConnectorResults(currentResults, _connectionModel);
        var table = new SimpleTable(
            groupedResults.Values.SelectMany(x => x),
            reportTableManager.GetMainTableColumnDefinitions())
        {
            UseAlternatingRowBackground = false,
            ImagesForRows = GetImagesForRows(groupedResults),
        };

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(table, _cultureInfo));
        // Recorded so the later explanation step and the symbol collector can see this table.
        printedTables.Add(table);
    }

    private IImagesForRows GetImagesForRows(
        IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedResults)
    {
        var imageCaption = _connectionChecksResourceProvider.GetString("ShapeCaption");
        return ChecksHelper.GetImagesForRows(_imagesForRowsProvider, groupedResults, _connectionModel, imageCaption);
    }

    private void AddDesignDataTable(
        StringBuilder stringBuilder,
        IList<BoltCheckResData> designDataResults,
        ReportTableManager reportTableManager)
    {
        // The standard bolt table adds no extra explanations, so an empty dictionary is passed.
        AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, []);
    }

    private void AddDesignDataTableBase(
        StringBuilder stringBuilder,
        IList<BoltCheckResData> designDataResults,
        ReportTableManager reportTableManager,
        Dictionary<object, string> additionalExplanations)
    {
        // When the manager reports no design table data, both the header and the table are skipped
        // and nothing is added to printedTables.
        if (!reportTableManager.IsAnyDesignTableData())
        {
            return;
        }

        var caption = _connectionChecksResourceProvider.GetString("DesignData");
        var typeOfChecks = "BoltsDesignDataTable";
        // Level 4 places this table under the level 3 Bolts chapter written by AddMainTable.
        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, caption, typeOfChecks));

        var designDataTable = new SimpleTable(
            designDataResults,
            reportTableManager.GetDesignDataTableColumnDefinitions(),
            additionalExplanations)
        {
            UseAlternatingRowBackground = false,
        };

        stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(designDataTable, _cultureInfo));
        printedTables.Add(designDataTable);
    }

    private void AddWarningForBoltsInBending(StringBuilder sb)
    {
        // Reads the raw Bolts dictionary, not the list filtered for the main table, so the warning
        // can name bolts absent from that table.
        IList<int> boltIDsInBending = GetBoltsInBending();
        if (boltIDsInBending.Any())
        {
            // Each id is masked by the connection model tools and prefixed with the shared bolt
            // label before the labels are joined with commas.
            IEnumerable<string> labeledBolts = boltIDsInBending.Select(ID => $"{ConnectionBasicConstants.BoltLabel}{ConnectionModelTools.MaskNodeId(ID)}");
            string allBolts = string.Join(", ", labeledBolts);
            allBolts = _connectionChecksResourceProvider.GetString("Bolts") + ": " + allBolts;

            // The null-forgiving operator relies on BuildTable having already returned when
            // _results is null; the American code type selects the AISC wording.
            string warningMessage = _results!.CodeType == CodeType.American
                ? CommonFormulas.GetWarningForBoltsInBendingAISC(_connectionChecksResourceProvider)
                : CommonFormulas.GetWarningForBoltsInBending(_connectionChecksResourceProvider);

            // The result reads as the localized Bolts word, a colon, the labelled bolts, then the
            // warning text.
            string finalMessage = allBolts + " " + warningMessage;

            sb.Append(ProtocolHelpers.WriteWarningMessage(finalMessage));
        }
    }

    private IList<int> GetBoltsInBending()
    {
        IList<int> boltsIDsInBending = new List<int>();

        // Ids are gathered in the dictionary's enumeration order, which sets the order of the
        // labels in the warning.
        foreach (var boltID_Results in _results!.Bolts)
        {
            if (boltID_Results.Value.IsBoltInBending)
            {
                boltsIDsInBending.Add(boltID_Results.Key);
            }
        }

        return boltsIDsInBending;
    }

    private void AddExplanations(StringBuilder stringBuilder)
    {
        string chapterHeader = _connectionChecksResourceProvider.GetString("Explanation");
        var typeOfChecks = "BoltsExplanation";

        // Writes one explanation block covering every table printed so far in this section.
        stringBuilder.Append(
            ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables,
                chapterHeader,
                typeOfChecks,
                _cultureInfo));
    }

    private void AddFormulas(StringBuilder stringBuilder, IList<BoltCheckResData> currentResults)
    {
        // None prints no formulas, ExtremeResultOnly prints only the result with the highest unity
        // check, and All prints every non-null result; an unknown enum value throws.
        IEnumerable<BoltCheckResData?> currentResultsToAppend = _reportSetupData.Formulas switch
        {
            ReportSetupData.eFormulas.None => [],
            ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults),
            ReportSetupData.eFormulas.All => currentResults.Where(x => x != null),
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(_reportSetupData.Formulas)
        };

        // Every result from the All branch is non-null after the filter, so the null-forgiving
        // operator assumes the extreme result helper also never yields null.
        foreach (BoltCheckResData? currentResult in currentResultsToAppend)
        {
            AppendFormulasForResult(stringBuilder, currentResult!);
        }
    }

    private static IEnumerable<BoltCheckResData> GetExtremeResultOnly(IList<BoltCheckResData> currentResults)
    {
        // Delegates the choice to the shared helper that picks the result with the highest unity
        // check.
        return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
    }

    private void AppendFormulasForResult(StringBuilder stringBuilder, BoltCheckResData result)
    {
        // The localized DetailResultFor text is used as a format string with the result name
        // filling its placeholder.
        string chapterHeader = string.Format(_connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);
        var typeOfChecks = "BoltsFormulas";

        stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(headerLevel: 4, chapterHeader, typeOfChecks));

        // The bolt formulas generator writes the formulas, appended straight into the HTML section.
        FormulasGenerator? formulasGenerator = _codeObjFactory.GetFormulasGenerator(ConnOutputType.Bolt);

        // One header and one formula block are appended for each result chosen in AddFormulas.
        stringBuilder.Append(formulasGenerator.GetFormulas(result));
    }

    private string BuildFatigueTable()
    {
        // Values is used as a collection directly; unlike the standard path it is not copied into
        // a list.
        ICollection<FatigueBoltCheckResData>? currentResults = _results?.FatigueBoltChecks?.Values;

        if (currentResults is null
            || currentResults.Count == 0)
        {
            return string.Empty;
        }

        var reportTableManager = _tableManagerProvider.GetBolts();
        if (reportTableManager is null)
        {
            return string.Empty;
        }

        var stringBuilder = new StringBuilder();

        // Fatigue results reuse the main table layout, while design data, the bending warning and
        // formulas are left out.
        AddMainTable(stringBuilder, reportTableManager, [.. currentResults.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>()]);

        // Here the collector gets the tables before the explanation block is written, the reverse
        // of the standard path's order.
        _symbolExplanationCollector.Add(printedTables);
        if (_reportSetupData.IsExplanationTableSeparated())
        {
            AddExplanations(stringBuilder);
        }

        return stringBuilder.ToString();
    }
}
