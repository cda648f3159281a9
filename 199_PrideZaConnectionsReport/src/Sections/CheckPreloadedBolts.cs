/*
 * Builds the preloaded-bolt section of a connection report as one text string, and returns an
 * empty string when there are no preloaded-bolt results, the analysis is geometry-only, or no
 * table manager is supplied. Otherwise it appends a main results table grouped by plate with
 * images, then a design data table with one row per bolt assembly, then an optional separate
 * explanation table, then formula chapters chosen by the report setup. Every table written is
 * recorded in printedTables. The explanation step reads that list and the symbol explanation
 * collector receives it at the end, so both tables must be written before either of those steps.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Connections.Report.Sections
{
	public class CheckPreloadedBolts : IReportSection
	{
		private readonly CultureInfo m_cultureInfo;

		private readonly IConnectionChecksResourceProvider m_connectionChecksResourceProvider;

		private readonly CheckResultsData m_results;

		private readonly ConnectionHeaderData.AnalysisCheckType m_analysisType;

		private readonly ReportSetupData m_reportSetupData;

		private readonly ICodeObjFactory m_codeObjFactory;

		private readonly IConnectionModel m_connectionModel;

		private readonly IImagesForRowsProvider m_imagesForRowsProvider;

		private readonly ITableManagerProvider m_tableManagerProvider;

		private readonly ISymbolExplanationCollector m_symbolExplanationCollector;

		/// <summary>
		/// Holds each SimpleTable in the order it was written. AddExplanations and the symbol
		/// explanation collector both read it.
		/// </summary>
		private readonly IList<SimpleTable> printedTables;

		public CheckPreloadedBolts(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, CheckResultsData results, ConnectionHeaderData.AnalysisCheckType analysisType, ReportSetupData reportSetupData, ICodeObjFactory codeObjFactory, IConnectionModel connectionModel, IImagesForRowsProvider imagesForRowsProvider, ITableManagerProvider tableManagerProvider, ISymbolExplanationCollector symbolExplanationCollector)
		{
			m_cultureInfo = cultureInfo;
			m_connectionChecksResourceProvider = connectionChecksResourceProvider;
			m_results = results;
			m_analysisType = analysisType;
			m_reportSetupData = reportSetupData;
			m_codeObjFactory = codeObjFactory;
			m_connectionModel = connectionModel;
			m_imagesForRowsProvider = imagesForRowsProvider;
			m_tableManagerProvider = tableManagerProvider;
			m_symbolExplanationCollector = symbolExplanationCollector;
			printedTables = new List<SimpleTable>();
		}

		/// <summary>
		/// All work runs synchronously and the result is wrapped in a completed task. An empty
		/// string means the section has nothing to print.
		/// </summary>
		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// If results or PreBolts is null, the list is null and the section is skipped exactly
			// as for an empty list.
			List<BoltCheckResData>? list = m_results?.PreBolts?.Values.ToList();
			if (list == null || list.Count == 0 || m_analysisType == ConnectionHeaderData.AnalysisCheckType.GeometryOnly)
			{
				return Task.FromResult(string.Empty);
			}
			ReportTableManager preloadedBolts = m_tableManagerProvider.GetPreloadedBolts();
			if (preloadedBolts == null)
			{
				return Task.FromResult(string.Empty);
			}
			StringBuilder stringBuilder = new StringBuilder();
			// The design data rows come from the full result list, before any grouping by plate.
			IList<BoltCheckResData> designDataResults = GetDesignDataResults(list);
			AddMainTable(stringBuilder, preloadedBolts, list);
			AddDesignDataTable(stringBuilder, designDataResults, preloadedBolts);
			// This step runs after both tables because it builds the explanation from
			// printedTables. When explanations are not separated, no explanation table is written
			// here.
			if (m_reportSetupData.IsExplanationTableSeparated())
			{
				AddExplanations(stringBuilder);
			}
			AddFormulas(stringBuilder, list);
			// Hands over every table printed during this call, for symbol explanations collected
			// elsewhere.
			m_symbolExplanationCollector.Add(printedTables);
			return Task.FromResult(stringBuilder.ToString());
		}

		private static IList<BoltCheckResData> GetDesignDataResults(IList<BoltCheckResData> currentResults)
		{
			return ChecksHelper.GetDesignDataResults(currentResults);
		}

		/// <summary>
		/// The table rows are the plate groups flattened in order. A result whose Id matches no
		/// fastener in any connector grid does not appear here. For example, bolts 5 and 6 on plate
		/// A and bolt 7 on plate B give rows 5, 6, 7 in the order the grids were grouped.
		/// </summary>
		private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<BoltCheckResData> currentResults)
		{
			string @string = ((PrideZa.SteelCommon.Translations.Providers.IResourceProvider)m_connectionChecksResourceProvider).GetString("PreBolts");
			string chapterId = "PreloadedBoltsMainTable";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, @string, chapterId));
			// OfType keeps only items of the base result type; null entries are dropped at this
			// point.
			IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedConnectorResults = ChecksHelper.GetGroupedConnectorResults(currentResults.OfType<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>(), m_connectionModel);
			SimpleTable simpleTable = new SimpleTable(groupedConnectorResults.Values.SelectMany((IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> x) => x), reportTableManager.GetMainTableColumnDefinitions())
			{
				UseAlternatingRowBackground = false,
				ImagesForRows = GetImagesForRows(groupedConnectorResults)
			};
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, m_cultureInfo));
			printedTables.Add(simpleTable);
		}

		private PrideZa.ReportTools.ReportBuilder.ImagesForRows.IImagesForRows GetImagesForRows(IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> groupedResults)
		{
			string @string = ((PrideZa.SteelCommon.Translations.Providers.IResourceProvider)m_connectionChecksResourceProvider).GetString("ShapeCaption");
			return ChecksHelper.GetImagesForRows(m_imagesForRowsProvider, groupedResults, m_connectionModel, @string);
		}

		private void AddDesignDataTable(StringBuilder stringBuilder, IList<BoltCheckResData> designDataResults, ReportTableManager reportTableManager)
		{
			// Supplies an empty set of additional explanations, so only the column definitions
			// drive the table's explanations.
			AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, new Dictionary<object, string>());
		}

		private void AddDesignDataTableBase(StringBuilder stringBuilder, IList<BoltCheckResData> designDataResults, ReportTableManager reportTableManager, Dictionary<object, string> additionalExplanations)
		{
			// Without any design table data, neither the chapter header nor the table is written,
			// and nothing is added to printedTables.
			if (!reportTableManager.IsAnyDesignTableData())
			{
				return;
			}
			string @string = ((PrideZa.SteelCommon.Translations.Providers.IResourceProvider)m_connectionChecksResourceProvider).GetString("DesignData");
			string chapterId = "PreloadedBoltsDesignDataTable";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, @string, chapterId));
			SimpleTable simpleTable = new SimpleTable(designDataResults, reportTableManager.GetDesignDataTableColumnDefinitions(), additionalExplanations)
			{
				UseAlternatingRowBackground = false
			};
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(simpleTable, m_cultureInfo));
			printedTables.Add(simpleTable);
		}

		private void AddExplanations(StringBuilder stringBuilder)
		{
			string @string = ((PrideZa.SteelCommon.Translations.Providers.IResourceProvider)m_connectionChecksResourceProvider).GetString("Explanation");
			string text = "PreloadedBoltsExplanation";
			stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, @string, text, m_cultureInfo));
		}

		private void AddFormulas(StringBuilder stringBuilder, IList<BoltCheckResData> currentResults)
		{
			IEnumerable<BoltCheckResData> enumerable;
			// The enum value decides how many results get formula chapters: None gives zero,
			// ExtremeResultOnly gives at most one, and All gives every non-null result.
			switch (m_reportSetupData.Formulas)
			{
			case ReportSetupData.eFormulas.None:
				enumerable = Array.Empty<BoltCheckResData>();
				break;
			case ReportSetupData.eFormulas.ExtremeResultOnly:
				enumerable = GetExtremeResultOnly(currentResults);
				break;
			case ReportSetupData.eFormulas.All:
				// Null entries are dropped here only; the None and ExtremeResultOnly branches handle
				// their own selection.
				enumerable = currentResults.Where(delegate (BoltCheckResData x)
				{
					BoltCheckResData check = x;
					return check != null;
				});
				break;
			default:
				// An enum value not listed above throws instead of silently printing no formulas.
				throw new SwitchExpressionException(m_reportSetupData.Formulas);
			}
			foreach (BoltCheckResData item in enumerable)
			{
				AppendFormulasForResult(stringBuilder, item);
			}
		}

		private static IEnumerable<BoltCheckResData> GetExtremeResultOnly(IList<BoltCheckResData> currentResults)
		{
			return ChecksHelper.GetExtremeResultAsMaxUnityCheck(currentResults);
		}

		private void AppendFormulasForResult(StringBuilder stringBuilder, BoltCheckResData result)
		{
			// The localized template receives the result's Name as its first format argument, so
			// each formula chapter is titled per bolt result.
			string text = string.Format(((PrideZa.SteelCommon.Translations.Providers.IResourceProvider)m_connectionChecksResourceProvider).GetString("DetailResultFor"), result.Name);
			string chapterId = "PreloadedBoltsFormulas";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(4, text, chapterId));
			// A generator for the preloaded-bolt output type is fetched for each result, and its
			// formula text is appended under that result's header.
			PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator formulasGenerator = m_codeObjFactory.GetFormulasGenerator(ConnOutputType.PreBolt);
			stringBuilder.Append(formulasGenerator.GetFormulas(result));
		}
	}
}
