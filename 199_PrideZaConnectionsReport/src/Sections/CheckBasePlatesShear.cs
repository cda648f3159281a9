/*
 * Builds the report section for base plate shear and returns it as one string. BuildAsync reads
 * the base plate shear results and gets a table manager, then writes a chapter with the main
 * table. An optional explanation table and formula chapters for each result follow. The main table
 * is added to printedTables, which AddExplanations reads and which is finally handed to the symbol
 * explanation collector. The section has no design data table, and whether formulas appear depends
 * only on the formulas setting.
 */
using System.Globalization;
using System.Linq;
using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.BasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// The check of base plates shear.
/// </summary>
public class CheckBasePlatesShear : IReportSection
{
	private readonly CultureInfo cultureInfo;
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
	private readonly CheckResultsData results;
	private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
	private readonly ReportSetupData reportSetupData;
	private readonly ICodeObjFactory codeObjFactory;
	private readonly ITableManagerProvider tableManagerProvider;
	private readonly ISymbolExplanationCollector symbolExplanationCollector;

	/// <summary>
	/// The list of SimpleTable objects created and printed by the section.
	/// </summary>
	private readonly IList<SimpleTable> printedTables;

	/// <summary>
	/// Initializes a new instance of the <see cref="CheckBasePlatesShear"/> class.
	/// </summary>
	/// <param name="cultureInfo">Language of the report.</param>
	/// <param name="connectionChecksResourceProvider">The resource provider.</param>
	/// <param name="results">The results.</param>
	/// <param name="analysisType">Type of the analysis.</param>
	/// <param name="reportSetupData">The report setup.</param>
	/// <param name="codeObjFactory">The code object factory.</param>
	/// <param name="tableManagerProvider">The table manager provider.</param>
	/// <param name="symbolExplanationCollector">The symbol explanation collector.</param>
	public CheckBasePlatesShear(
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		CheckResultsData results,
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

	/// <inheritdoc/>
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		// Null results or a missing BasePlateShear set give null here, and ToList copies the
		// values so they can be counted and passed through more than once.
		List<BasePlateShearCheckResData>? currentResults = results?.BasePlateShear?.Values.ToList();

		// No output is produced without results or when the analysis type is GeometryOnly, so the
		// report can leave this section out.
		if (currentResults is null ||
			currentResults.Count == 0 ||
			analysisType == ConnectionHeaderData.AnalysisCheckType.GeometryOnly)
		{
			return Task.FromResult(string.Empty);
		}

		// A null table manager returns an empty string before anything is written.
		var basePlateShearReportTableManager = tableManagerProvider.GetBasePlatesShear(currentResults);
		if (basePlateShearReportTableManager is null)
		{
			return Task.FromResult(string.Empty);
		}

		var stringBuilder = new StringBuilder();
		AddMainTable(stringBuilder, basePlateShearReportTableManager, currentResults);

		// This runs after AddMainTable so that the main table is already in printedTables when the
		// explanation table is built.
		if (reportSetupData.IsExplanationTableSeparated())
		{
			AddExplanations(stringBuilder);
		}

		// Formulas are written after the tables and the explanation table. The formulas setting
		// decides how many results get a chapter, and None adds nothing.
		AddFormulas(stringBuilder, currentResults);

		// Register the newly created tables to be explained by the "Explanation" section.
		symbolExplanationCollector.Add(printedTables);

		// The work is synchronous, so a completed task is returned and the cancellation token is
		// not checked.
		return Task.FromResult(stringBuilder.ToString());
	}

	private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<BasePlateShearCheckResData> currentResults)
	{
		var currentHeader = connectionChecksResourceProvider.GetString("BasePlateShear");

		const string mainTableNodeName = "BasePlatesShearMainTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, currentHeader, mainTableNodeName));

		// Every result becomes a row, in list order, with the column layout supplied by the table
		// manager.
		var mainTable = new SimpleTable(currentResults, reportTableManager.GetMainTableColumnDefinitions())
		{
			UseAlternatingRowBackground = false
		};

		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(mainTable, cultureInfo));
		// Register the printed table.
		printedTables.Add(mainTable);
	}

	private void AddExplanations(StringBuilder stringBuilder)
	{
		var captionString = connectionChecksResourceProvider.GetString("Explanation");
		const string explanationTableNodeName = "BasePlatesShearExplanation";
		stringBuilder.Append(
			ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(
				printedTables,
				captionString,
				explanationTableNodeName,
				cultureInfo));
	}

	private void AddFormulas(StringBuilder stringBuilder, IList<BasePlateShearCheckResData> currentResults)
	{
		// None gives an empty sequence, ExtremeResultOnly gives ChecksHelper's choice by unity
		// check, and All gives every non-null result. An enum value outside these arms would throw
		// a SwitchExpressionException.
		IEnumerable<BasePlateShearCheckResData> results = reportSetupData.Formulas switch
		{
			ReportSetupData.eFormulas.None => [],
			ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults),
			ReportSetupData.eFormulas.All => currentResults.Where(x => x is not null),
		};

		foreach (BasePlateShearCheckResData result in results)
		{
			AppendFormulasForResult(stringBuilder, result);
		}
	}

	private static IEnumerable<BasePlateShearCheckResData> GetExtremeResultOnly(IList<BasePlateShearCheckResData> currentResults)
	{
		return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
	}

	private void AppendFormulasForResult(
		StringBuilder stringBuilder,
		BasePlateShearCheckResData result)
	{
		// The chapter title is the DetailResultFor template with the result's Name inserted. All
		// formula chapters share one node name.
		string chapterHeader = string.Format(connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);
		const string formulasNodeName = "BasePlatesShearFormulas";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, chapterHeader, formulasNodeName));

		// The generator is fetched for the Shear output type for each result, and the formula text
		// it returns is appended directly.
		var formulasGenerator = codeObjFactory.GetFormulasGenerator(ConnOutputType.Shear);
		stringBuilder.Append(formulasGenerator.GetFormulas(result));
	}
}
