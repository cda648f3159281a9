/*
 * Writes the timber bolt check chapter as one main table. The main table can be followed by a
 * static explanation chapter. BuildAsync returns empty for a stiffness analysis, for missing or
 * empty results, or when there is no timber bolt table manager. AddMainTable records the table in
 * the instance's printedTables list. AddExplanations and the collector read that list, so they
 * must run after it.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Sections
{
	public class CheckTimberBolts : IReportSection
	{
		private readonly CultureInfo cultureInfo;
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private readonly CheckResultsData results;
		private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
		private readonly ReportSetupData reportSetupData;
		private readonly ITableManagerProvider tableManagerProvider;
		private readonly ISymbolExplanationCollector symbolExpSetupCollector;
		/// <summary>
		/// Created once in the constructor and only ever appended to, by AddMainTable.
		/// </summary>
		private readonly IList<SimpleTable> printedTables;

		public CheckTimberBolts(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, CheckResultsData results,
								ConnectionHeaderData.AnalysisCheckType analysisType, ReportSetupData reportSetupData, ITableManagerProvider tableManagerProvider, ISymbolExplanationCollector symbolExplanationCollector)
		{
			this.cultureInfo = cultureInfo;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.results = results;
			this.analysisType = analysisType;
			this.reportSetupData = reportSetupData;
			this.tableManagerProvider = tableManagerProvider;
			this.symbolExpSetupCollector = symbolExplanationCollector;
			this.printedTables = new List<SimpleTable>();
		}

		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			var currentResults = results?.BoltCheckResDataTimbers?.Values.ToList();
			// The stiffness-analysis check comes after the results are read, so the list is built
			// even when the section is then skipped.
			if (currentResults == null || currentResults.Count == 0 || analysisType == ConnectionHeaderData.AnalysisCheckType.STIFFNESS)
			{
				return Task.FromResult(string.Empty);
			}

			var reportTableManager = tableManagerProvider.GetTimberBolts();
			if (reportTableManager == null)
			{
				return Task.FromResult(string.Empty);
			}

			var stringBuilder = new StringBuilder();

			AddMainTable(stringBuilder, reportTableManager, currentResults);

			// Only the Static explanation table type adds the explanation chapter here; any other
			// setting leaves it out.
			if (reportSetupData.ExplanationTableType == ReportSetupData.SymbolExplanationTableType.Static)
			{
				AddExplanations(stringBuilder);
			}

			// Reached only after a main table was written, so the collector never gets this
			// section's list empty on this path.
			symbolExpSetupCollector.Add(printedTables);

			return Task.FromResult(stringBuilder.ToString());
		}

		private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<BoltCheckResDataTimber> currentResults)
		{
			string ch1Name = connectionChecksResourceProvider.GetString("BoltsTimber");
			string ch1Label = "TimberBoltMainTable";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, ch1Name, ch1Label));

			var mainTable = new SimpleTable(currentResults, reportTableManager.GetMainTableColumnDefinitions()) { UseAlternatingRowBackground = false };
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(mainTable, cultureInfo));

			// Recording the table here is what lets AddExplanations and the collector see it.
			printedTables.Add(mainTable);
		}

		private void AddExplanations(StringBuilder stringBuilder)
		{
			string chapterName = connectionChecksResourceProvider.GetString("Explanation");
			string chapterLabel = "TimberBoltExplanation";
			stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, chapterName, chapterLabel, cultureInfo));
		}
	}
}
