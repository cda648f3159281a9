/*
 * Builds the report section for anchors in compression and returns it as one string. BuildAsync
 * reads the anchor compression results and gets a table manager for them, then writes a chapter
 * with the main table and a design data table. An explanation table follows when the setup asks
 * for it, and formula chapters follow when the code type supports the anchor check. Each table
 * written is added to printedTables, which AddExplanations reads and which is finally passed to
 * the symbol explanation collector. For that reason, the tables must be written before the
 * explanations. The section is an empty string when there are no results, when the analysis is
 * geometry-only, or when no table manager is returned.
 */
using System.Globalization;
using System.Linq;
using System.Text;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ReportTools;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// The check of anchors in compression.
/// </summary>
public class CheckAnchorsInCompression : IReportSection
{
	private readonly CultureInfo cultureInfo;
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
	private readonly CheckResultsData results;
	private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
	private readonly ReportSetupData reportSetupData;
	private readonly ICodeObjFactory codeObjFactory;
	private readonly IConnectionModel connectionModel;
	private readonly IImagesForRowsProvider imagesForRowsProvider;
	private readonly ITableManagerProvider tableManagerProvider;

	private readonly ISymbolExplanationCollector symbolExplanationCollector;
	private readonly CodeType codeType;

	/// <summary>
	/// The list of SimpleTable objects created and printed by the section.
	/// </summary>
	private readonly IList<SimpleTable> printedTables;

	/// <summary>
	/// Initializes a new instance of the <see cref="CheckAnchorsInCompression"/> class.
	/// </summary>
	/// <param name="cultureInfo">Language of the report.</param>
	/// <param name="connectionChecksResourceProvider">The resource provider.</param>
	/// <param name="results">The results.</param>
	/// <param name="analysisType">Type of the analysis.</param>
	/// <param name="reportSetupData">The report setup.</param>
	/// <param name="codeObjFactory">The code object factory.</param>
	/// <param name="connectionModel">The connection model.</param>
	/// <param name="imagesForRowsProvider">The image for rows provider.</param>
	/// <param name="tableManagerProvider">The table manager provider.</param>
	/// <param name="symbolExplanationCollector">The symbol explanation collector.</param>
	/// <param name="codeType">The theoretical model code.</param>
	public CheckAnchorsInCompression(
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		CheckResultsData results,
		ConnectionHeaderData.AnalysisCheckType analysisType,
		ReportSetupData reportSetupData,
		ICodeObjFactory codeObjFactory,
		IConnectionModel connectionModel,
		IImagesForRowsProvider imagesForRowsProvider,
		ITableManagerProvider tableManagerProvider,
		ISymbolExplanationCollector symbolExplanationCollector,
		CodeType codeType)
	{
		this.cultureInfo = cultureInfo;
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.results = results;
		this.analysisType = analysisType;
		this.reportSetupData = reportSetupData;
		this.codeObjFactory = codeObjFactory;
		this.connectionModel = connectionModel;
		this.imagesForRowsProvider = imagesForRowsProvider;
		this.tableManagerProvider = tableManagerProvider;
		this.symbolExplanationCollector = symbolExplanationCollector;
		this.codeType = codeType;
		printedTables = new List<SimpleTable>();
	}

	/// <inheritdoc/>
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		// The ?. chain yields null if either the results or the compression set is missing. ToList
		// copies the values into a list, so Count and the later repeated passes all work on the
		// same items.
		List<BoltCheckResData>? currentResults = results?.BoltsAnchorCompression?.Values.ToList();

		// Any of these three cases returns an empty string, and no table is built or registered.
		if (currentResults is null ||
			currentResults.Count == 0 ||
			analysisType == ConnectionHeaderData.AnalysisCheckType.GeometryOnly)
		{
			return Task.FromResult(string.Empty);
		}

		// A null table manager also ends the section with an empty string, before any text is
		// written.
		var anchorsInComreportTableManager = tableManagerProvider.GetAnchorsInCompression(currentResults);
		if (anchorsInComreportTableManager is null)
		{
			return Task.FromResult(string.Empty);
		}

		var stringBuilder = new StringBuilder();

		// The rows for the design data table are taken from the full list by ChecksHelper, and its
		// rule decides which results appear.
		IList<BoltCheckResData> designDataResults = GetDesignDataResults(currentResults);

		// The main table is written before the design data table, so printedTables holds them in
		// that order for the explanation table and the collector.
		AddMainTable(stringBuilder, anchorsInComreportTableManager, currentResults);
		AddDesignDataTable(stringBuilder, designDataResults, anchorsInComreportTableManager);

		// This must run after both tables are written, because AddExplanations reads printedTables
		// at the moment it is called.
		if (reportSetupData.IsExplanationTableSeparated())
		{
			AddExplanations(stringBuilder);
		}

		// Formula chapters are added only when the code type reports that the anchor check is
		// implemented. Otherwise the section ends after the tables.
		if (codeType.IsCheckOfAnchorsImplemented())
		{
			AddFormulas(stringBuilder, currentResults);
		}

		// Register the newly created tables to be explained by the "Explanation" section.
		symbolExplanationCollector.Add(printedTables);

		// All the work above runs synchronously, so the result is wrapped in a completed task and
		// the cancellation token is not consulted.
		return Task.FromResult(stringBuilder.ToString());
	}

	private static IList<BoltCheckResData> GetDesignDataResults(IList<BoltCheckResData> currentResults)
	{
		return ChecksHelper.GetDesignDataResults(currentResults);
	}

	private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<BoltCheckResData> currentResults)
	{
		var currentHeader = GetMainTableHeader();
		var mainTableNodeName = "AnchorsInCompressionMainTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, currentHeader, mainTableNodeName));

		// OfType keeps only items of the base result type and drops nulls. The rows are the
		// grouped results flattened in group order, and the same dictionary is passed to
		// GetImagesForRows.
		var groupedResults = ChecksHelper.GetGroupedConnectorResults(currentResults.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>(), connectionModel);
		var mainTable = new SimpleTable(groupedResults.Values.SelectMany(x => x), reportTableManager.GetMainTableColumnDefinitions())
		{
			UseAlternatingRowBackground = false,
			ImagesForRows = GetImagesForRows(groupedResults),
		};

		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(mainTable, cultureInfo));

		// Register the printed table.
		printedTables.Add(mainTable);
	}

	private string GetMainTableHeader()
	{
		// The caption is chosen from the whole result set, not from the rows passed to this
		// section.
		return ChecksHelper.AreAnchorsTensionedAndCompressed(results)
			? connectionChecksResourceProvider.GetString("AnchorsCaptionComp")
			: connectionChecksResourceProvider.GetString("AnchorsCaption");
	}

	private IImagesForRows GetImagesForRows(IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedResults)
	{
		var captionString = connectionChecksResourceProvider.GetString("ShapeCaption");
		return ChecksHelper.GetImagesForRows(imagesForRowsProvider, groupedResults, connectionModel, captionString!);
	}

	private void AddDesignDataTable(StringBuilder stringBuilder, IList<BoltCheckResData> designDataResults, ReportTableManager reportTableManager)
	{
		// An empty dictionary means the design data table gets no extra explanations.
		AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, new Dictionary<object, string>());
	}

	private void AddDesignDataTableBase(
		StringBuilder stringBuilder,
		IList<BoltCheckResData> designDataResults,
		ReportTableManager reportTableManager,
		Dictionary<object, string> additionalExplanations)
	{
		// When there is no design table data, neither the header nor the table is written, and
		// nothing is added to printedTables.
		if (!reportTableManager.IsAnyDesignTableData())
		{
			return;
		}

		var designDataCaption = connectionChecksResourceProvider.GetString("DesignData");
		var designTableNodeName = "AnchorsInCompressionDesignDataTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, designDataCaption, designTableNodeName));

		var designDataTable = new SimpleTable(designDataResults, reportTableManager.GetDesignDataTableColumnDefinitions(), additionalExplanations)
		{
			UseAlternatingRowBackground = false,
		};

		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(designDataTable, cultureInfo));

		// Register the printed table.
		printedTables.Add(designDataTable);
	}

	private void AddExplanations(StringBuilder stringBuilder)
	{
		var captionString = connectionChecksResourceProvider.GetString("Explanation");
		var explanationTableNodeName = "AnchorsInCompressionExplanation";
		stringBuilder.Append(
			ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(
				printedTables,
				captionString,
				explanationTableNodeName,
				cultureInfo));
	}

	private void AddFormulas(StringBuilder stringBuilder, IList<BoltCheckResData> currentResults)
	{
		// None gives an empty sequence, ExtremeResultOnly gives whatever ChecksHelper picks by
		// unity check, and All gives every non-null result. An enum value outside these three arms
		// would throw a SwitchExpressionException at runtime.
		IEnumerable<BoltCheckResData> results = reportSetupData.Formulas switch
		{
			ReportSetupData.eFormulas.None => [],
			ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults),
			ReportSetupData.eFormulas.All => currentResults.Where(x => x is not null),
		};

		foreach (BoltCheckResData result in results)
		{
			AppendFormulasForResult(stringBuilder, result);
		}
	}

	private static IEnumerable<BoltCheckResData> GetExtremeResultOnly(IList<BoltCheckResData> currentResults)
	{
		return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
	}

	private void AppendFormulasForResult(
		StringBuilder stringBuilder,
		BoltCheckResData result)
	{
		// Each result gets its own level-4 chapter, titled by putting its Name into the
		// DetailResultFor template. Every such chapter uses the same node name.
		string chapterHeader = string.Format(connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);
		var anchorsNodeName = "AnchorsInCompressionFormulas";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, chapterHeader, anchorsNodeName));

		// A formulas generator for the BoltAPre output type is fetched for each result, and its
		// text is appended under that result's chapter.
		var formulasGenerator = codeObjFactory.GetFormulasGenerator(ConnOutputType.BoltAPre);
		stringBuilder.Append(formulasGenerator.GetFormulas(result));
	}
}
