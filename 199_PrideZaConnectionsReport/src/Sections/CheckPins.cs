/*
 * Builds the pins section of the check report. Nothing is produced when there are no pin results,
 * when the analysis type is Camber, or when the provider has no table manager for the pins.
 * Otherwise it writes a main table of every pin, then a design-data table for replaceable pins,
 * then, depending on the setup, an explanation table and per-pin formulas. Every table written is
 * recorded in printedTables, the list that feeds the explanation table and that is handed to the
 * symbol explanation collector at the end.
 */
using ConModeler.ConnectionPlugIn;
using ConnectionAnalysis.Results;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

public class CheckPins : IReportSection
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
	/// Tables are only added and never cleared, so a second BuildAsync call on the same instance
	/// would still hold the first call's tables.
	/// </summary>
	private readonly IList<SimpleTable> printedTables;

	public CheckPins(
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

		printedTables = new List<SimpleTable>();
	}

	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		// The null-conditional chain covers missing results and missing Pins, and ToList takes a
		// single snapshot used by every step below.
		List<PinCheckResData>? currentResults = results?.Pins?.Values.ToList();
		if (currentResults == null || currentResults.Count == 0 || analysisType == ConnectionHeaderData.AnalysisCheckType.Camber )
		{
			return Task.FromResult(string.Empty);
		}

		ReportTableManager? reportTableManager = tableManagerProvider.GetPins(currentResults);

		if (reportTableManager is null)
		{
			return Task.FromResult(string.Empty);
		}

		StringBuilder stringBuilder = new StringBuilder();

		AddMainTable(stringBuilder, reportTableManager, currentResults);

		// This is a deferred query, evaluated once by Any and again when the table enumerates its
		// rows.
		var replaceablePins = currentResults.Where(p => p.IsPinReplaceable);
        if (replaceablePins.Any())
        {
            AddReplaceablePinsTable(
                stringBuilder,
                replaceablePins,
                reportTableManager);
        }

		// The explanation table is built from printedTables, so it must come after both tables
		// have been added. The collector still receives the tables whatever the explanation type.
		if (reportSetupData.ExplanationTableType == ReportSetupData.eExplanationTableType.AfterEach)
		{
			AddExplanations(stringBuilder);
		}

		AddFormulas(stringBuilder, currentResults);

		symbolExplanationCollector.Add(printedTables);

		return Task.FromResult(stringBuilder.ToString());
	}

	private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<PinCheckResData> currentResults)
	{
		string checkHeader = connectionChecksResourceProvider.GetString("Pins");
		string result = "PinsMainTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, checkHeader, result));

		// The rows are the pin result objects themselves, and the column definitions come from the
		// table manager.
		SimpleTable mainTable = new SimpleTable(
			currentResults.Cast<object>(),
			reportTableManager.GetMainTableColumnDefinitions()
		)
		{
			UseAlternatingRowBackground = false
		};

		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(mainTable, cultureInfo));
		printedTables.Add(mainTable);
	}

	private void AddReplaceablePinsTable(
		StringBuilder stringBuilder,
		IEnumerable<PinCheckResData> replaceablePins,
		ReportTableManager reportTableManager)
	{
		// No extra explanations are passed; the dictionary is empty.
		AddDesignDataTableBase(
			stringBuilder,
			replaceablePins,
			reportTableManager,
			new Dictionary<object, string>());
	}

	private void AddDesignDataTableBase(
		StringBuilder stringBuilder,
		IEnumerable<PinCheckResData> replaceablePins,
		ReportTableManager reportTableManager,
		Dictionary<object, string> additionalExplanations)
	{
		// Without design data no heading or table is written, and printedTables is left unchanged.
		if (!reportTableManager.IsAnyDesignTableData())
		{
			return;
		}

		string replaceablePinsHeader = connectionChecksResourceProvider.GetString("ReplaceablePins");
		string result = "ReplaceablePinsDesignDataTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, replaceablePinsHeader, result));

		SimpleTable replaceablePinsTable = new SimpleTable(
			replaceablePins,
			reportTableManager.GetDesignDataTableColumnDefinitions(),
			additionalExplanations)
		{
			UseAlternatingRowBackground = false
		};

		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(replaceablePinsTable, cultureInfo));

		printedTables.Add(replaceablePinsTable);
	}

	private void AddExplanations(StringBuilder stringBuilder)
	{
		string checkHeader =connectionChecksResourceProvider.GetString("Explanation");
		string result = "PinsExplanation";
		stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, checkHeader, result, cultureInfo));
	}

	private void AddFormulas(StringBuilder stringBuilder, IList<PinCheckResData> currentResults)
	{
	    // None yields no formulas, and Extreme keeps the result chosen by ChecksHelper as the
	    // maximum unity check. All keeps every non-null pin, so three pins give three formula
	    // subsections. Any other enum value throws SwitchExpressionException.
	    IEnumerable<PinCheckResData> formulaResults = reportSetupData.Formulas switch
        {
            ReportSetupData.eFormulas.None => [],
            ReportSetupData.eFormulas.Extreme=> GetExtremeResultOnly(currentResults),
            ReportSetupData.eFormulas.All => [.. currentResults.Where(x => x is not null)],
            _ => throw new SwitchExpressionException(reportSetupData.Formulas)
        };

        foreach (PinCheckResData result in formulaResults)
			AppendFormulasForResult(stringBuilder, result);
	}

	private static IEnumerable<PinCheckResData> GetExtremeResultOnly(IList<PinCheckResData> currentResults)
	{
		return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
	}

	private void AppendFormulasForResult(StringBuilder stringBuilder, PinCheckResData result)
	{
		// The localized "DetailResultFor" pattern is formatted with the pin name. Every pin's
		// subsection gets the same anchor string "PinsFormulas".
		string title = string.Format( connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);

		string anchorName = "PinsFormulas";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, title, anchorName));

		// A formulas generator for the Pins output type is requested from the factory for each
		// result, and its output is appended directly.
		FormulasGenerator formulasGenerator = codeObjFactory.GetFormulasGenerator(ConnOutputType.Pins);
		stringBuilder.Append(formulasGenerator.GetFormulas(result));
	}
}
