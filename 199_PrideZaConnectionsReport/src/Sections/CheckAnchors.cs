/*
 * Turns a connection's anchor check results into a report section string. BuildAsync picks one of
 * two paths: the fatigue path tabulates fatigue anchor checks, and the other path tabulates the
 * regular anchor results. The regular path writes a main results table, a design data table, an
 * optional explanations block and optional per-anchor formulas. Each table written is added to
 * printedTables, which AddExplanations reads and the symbol explanation collector receives, so
 * tables must be added before either of those runs.
 */
using System.Globalization;
using System.Text;
using GALVENO.Common.UnitConverters;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionChecks.Service.Elteza;
using PrideZa.ReportTools;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

public class CheckAnchors : IReportSection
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
	/// Collects every table written by this instance. It is only ever appended to, so calling
	/// BuildAsync again on the same instance adds to the tables already collected.
	/// </summary>
	private readonly IList<SimpleTable> printedTables;

	public CheckAnchors(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, CheckResultsData results, ConnectionHeaderData.AnalysisCheckType analysisType, ReportSetupData reportSetupData, ICodeObjFactory codeObjFactory, IConnectionModel connectionModel, IImagesForRowsProvider imagesForRowsProvider, ITableManagerProvider tableManagerProvider, ISymbolExplanationCollector symbolExplanationCollector, CodeType codeType)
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

	/// <summary>
	/// The work is synchronous, and the result is wrapped in a completed task. The cancellation
	/// token is not observed.
	/// </summary>
	public Task<string> BuildAsync(System.Threading.CancellationToken cancellationToken)
	{
		if (analysisType == ConnectionHeaderData.AnalysisCheckType.Fatigue)
		{
			return Task.FromResult(BuildFatigueTable());
		}
		return Task.FromResult(BuildTable());
	}

	private string BuildTable()
	{
		// A null results object, a missing BoltsAnchor dictionary or an empty one all end here
		// with an empty section.
		List<BoltCheckResData>? list = results?.BoltsAnchor?.Values.ToList();
		if (list == null || list.Count == 0)
		{
			return string.Empty;
		}
		ReportTableManager? anchors = tableManagerProvider.GetAnchors(list);
		if (anchors == null)
		{
			return string.Empty;
		}
		// This status from the connection model decides the layout. MultipleElteza suppresses the
		// section, SingleZoneElteza switches to the anchor forces variant, and any other status
		// falls through to the standard tables.
		EltezaCombinationStatusCode eltezaCombinationStatusCode = EltezaAnchorDetector.GetEltezaCombinationStatusCode(connectionModel);
		if (eltezaCombinationStatusCode == EltezaCombinationStatusCode.MultipleElteza)
		{
			return string.Empty;
		}
		if (eltezaCombinationStatusCode == EltezaCombinationStatusCode.SingleZoneElteza)
		{
			return BuildAnchorForcesTable();
		}
		StringBuilder stringBuilder = new StringBuilder();
		// Design data rows are derived from the same result list as the main table, and the helper
		// decides which entries they contain.
		IList<BoltCheckResData> designDataResults = GetDesignDataResults(list);
		// OfType drops null entries and upcasts the rest to the base result type that the shared
		// main table builder expects.
		AddMainTable(stringBuilder, anchors, list.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>().ToArray());
		AddDesignDataTable(stringBuilder, designDataResults, anchors);
		if (reportSetupData.ExplanationTableType == ReportSetupData.eExplanationTable.Separated)
		{
			AddExplanations(stringBuilder);
		}
		if (codeType.IsCheckOfAnchorsImplemented())
		{
			AddFormulas(stringBuilder, list);
		}
		// Runs after all tables are added, so the collector receives the complete list.
		symbolExplanationCollector.Add(printedTables);
		return stringBuilder.ToString();
	}

	private string BuildAnchorForcesTable()
	{
		return string.Empty;
	}

	/// <summary>
	/// Builds a four-column forces table for the anchors accepted by the selector. It returns an
	/// empty string when no selected anchor carries forces.
	/// </summary>
	internal static string GetAnchorForcesTable(CheckResultsData resultsData, Predicate<BoltCheckResData> anchorSelector, CultureInfo cultureInfo)
	{
		IReadOnlyList<AnchorLoad> anchorLoads = GetAnchorLoads(resultsData, anchorSelector);
		if (anchorLoads.Count == 0)
		{
			return string.Empty;
		}
		ForceConverter forceUnitConverter = new ForceConverter();
		// N, Vx and Vy share one force converter, so all three columns are shown in the same force
		// unit. The Name column has no converter.
		TableColumnDefinition[] columnDefinitions = new TableColumnDefinition[4]
		{
			new TableColumnDefinition("Name", "Anchor", null),
			new TableColumnDefinition("N", "N", forceUnitConverter),
			new TableColumnDefinition("Vx", "Vx", forceUnitConverter),
			new TableColumnDefinition("Vy", "Vy", forceUnitConverter)
		};
		SimpleTable table = new SimpleTable(anchorLoads, columnDefinitions);
		return ProtocolHelpers.WriteSimpleTable(table, cultureInfo);
	}

	/// <summary>
	/// Keeps anchors that pass the selector and have at least one internal force, and reads only
	/// the first force entry of each. Qy maps to Vx and Qz maps to Vy. For example, an anchor "A1"
	/// whose first force has N=10, Qy=2 and Qz=3 becomes the row (A1, 10, 2, 3).
	/// </summary>
	private static List<AnchorLoad> GetAnchorLoads(CheckResultsData resultsData, Predicate<BoltCheckResData> selector)
	{
		Dictionary<int, BoltCheckResData>? boltsAnchor = resultsData?.BoltsAnchor;
		if (boltsAnchor == null || boltsAnchor.Count == 0)
		{
			return new List<AnchorLoad>();
		}
		return boltsAnchor.Values.Where(delegate(BoltCheckResData anchor)
		{
			if (selector(anchor))
			{
				List<GALVENO.Analysis.IInternalForce>? anchorForces = anchor.AnchorForces;
				return anchorForces != null && anchorForces.Count > 0;
			}
			return false;
		}).Select((BoltCheckResData anchor) => new AnchorLoad(anchor.Name, anchor.AnchorForces[0].N, anchor.AnchorForces[0].Qy, anchor.AnchorForces[0].Qz))
			.ToList();
	}

	private static IList<BoltCheckResData> GetDesignDataResults(IList<BoltCheckResData> currentResults)
	{
		return ChecksHelper.GetDesignDataResults(currentResults);
	}

	/// <summary>
	/// Writes a level-3 heading and then one table whose rows are the grouped results flattened in
	/// group order. The same grouping drives the shape images shown beside the rows.
	/// </summary>
	private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> currentResults)
	{
		string text = GetMainTableHeader();
		string id = "AnchorsMainTable";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, text, id));
		IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedConnectorResults = ChecksHelper.GetGroupedConnectorResults(currentResults, connectionModel);
		SimpleTable simpleTable = new SimpleTable(groupedConnectorResults.Values.SelectMany((IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> x) => x), reportTableManager.GetMainTableColumnDefinitions())
		{
			UseAlternatingRowBackground = false,
			ImagesForRows = GetImagesForRows(groupedConnectorResults)
		};
		stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
		printedTables.Add(simpleTable);
	}

	/// <summary>
	/// The caption resource key depends on whether the helper reports that the anchors are both
	/// tensioned and compressed.
	/// </summary>
	private string GetMainTableHeader()
	{
		if (!ChecksHelper.AreAnchorsTensionedAndCompressed(results))
		{
			return connectionChecksResourceProvider.GetString("AnchorsCaption");
		}
		return connectionChecksResourceProvider.GetString("AnchorsCaptionTens");
	}

	private IImagesForRows GetImagesForRows(IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedResults)
	{
		string headerName = connectionChecksResourceProvider.GetString("ShapeCaption");
		return ChecksHelper.GetImagesForRows(imagesForRowsProvider, groupedResults, connectionModel, headerName);
	}

	private void AddDesignDataTable(StringBuilder stringBuilder, IList<BoltCheckResData> designDataResults, ReportTableManager reportTableManager)
	{
		AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, new Dictionary<object, string>());
	}

	private void AddDesignDataTableBase(StringBuilder stringBuilder, IList<BoltCheckResData> designDataResults, ReportTableManager reportTableManager, Dictionary<object, string> additionalExplanations)
	{
		// The heading and table are written only when the table manager reports design data.
		// Otherwise nothing is appended and printedTables is unchanged.
		if (reportTableManager.IsAnyDesignTableData())
		{
			string text = connectionChecksResourceProvider.GetString("DesignData");
			string id = "AnchorsDesignDataTable";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, text, id));
			SimpleTable simpleTable = new SimpleTable(designDataResults, reportTableManager.GetDesignDataTableColumnDefinitions(), additionalExplanations)
			{
				UseAlternatingRowBackground = false
			};
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, cultureInfo));
			printedTables.Add(simpleTable);
		}
	}

	/// <summary>
	/// Builds the explanation block from every table in printedTables so far. It must therefore be
	/// called after the tables it should explain.
	/// </summary>
	private void AddExplanations(StringBuilder stringBuilder)
	{
		string header = connectionChecksResourceProvider.GetString("Explanation");
		string id = "AnchorsExplanation";
		stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, header, id, cultureInfo));
	}

	private void AddFormulas(StringBuilder stringBuilder, IList<BoltCheckResData> currentResults)
	{
		// None yields nothing, ExtremeResultOnly defers to the helper's max-unity selection, and
		// All keeps every non-null result. The switch has no default arm, so any other enum value
		// throws at run time.
		IEnumerable<BoltCheckResData> enumerable = reportSetupData.Formulas switch
		{
			ReportSetupData.eFormulas.None => Array.Empty<BoltCheckResData>(), 
			ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults), 
			ReportSetupData.eFormulas.All => currentResults.Where((BoltCheckResData x) => x != null), 
		};
		foreach (BoltCheckResData item in enumerable)
		{
			AppendFormulasForResult(stringBuilder, item);
		}
	}

	private static IEnumerable<BoltCheckResData> GetExtremeResultOnly(IList<BoltCheckResData> currentResults)
	{
		return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
	}

	/// <summary>
	/// Each selected anchor gets its own level-4 heading, built from the localized format string
	/// and the anchor name. Every one of these headings uses the same id.
	/// </summary>
	private void AppendFormulasForResult(StringBuilder stringBuilder, BoltCheckResData result)
	{
		string text = string.Format(connectionChecksResourceProvider.GetString("DetailResultFor"), result.Name);
		string id = "AnchorsFormulas";
		stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, text, id));
		// Formulas are requested in HTML output form and appended directly after the heading.
		FormulasGenerator formulasGenerator = codeObjFactory.GetFormulasGenerator(ConnOutputType.Html);
		stringBuilder.Append(formulasGenerator.GetFormulas(result));
	}

	private string BuildFatigueTable()
	{
		ICollection<FatigueBoltCheckResData> values = results?.FatigueAnchorChecks?.Values;
		if (values == null || values.Count == 0)
		{
			return string.Empty;
		}
		// An empty static result list is passed here. The manager is still needed for the main
		// table's column definitions, while the rows come from the fatigue results.
		ReportTableManager reportTableManager = tableManagerProvider.GetAnchors(new List<BoltCheckResData>());
		if (reportTableManager == null)
		{
			return string.Empty;
		}
		StringBuilder stringBuilder = new StringBuilder();
		// The fatigue path writes only the main table. It has no design data table and no
		// formulas, and it registers its tables with the collector before adding explanations.
		AddMainTable(stringBuilder, reportTableManager, values.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>().ToArray());
		symbolExplanationCollector.Add(printedTables);
		if (reportSetupData.IsExplanationTableSeparated())
		{
			AddExplanations(stringBuilder);
		}
		return stringBuilder.ToString();
	}

	/// <summary>
	/// One row of the anchor forces table. Its property names match the column keys defined in
	/// GetAnchorForcesTable.
	/// </summary>
	private record AnchorLoad(string Name, double N, double Vx, double Vy);
}
