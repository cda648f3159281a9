/*
 * Writes the summary chapter as a single table. Each Summary value is wrapped in a
 * SummaryTableRow, using the report culture. The table's columns come from the summary table
 * manager. With no rows or no manager, the section is an empty string.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections
{
	public class CheckSummary : IReportSection
	{
		private readonly CultureInfo cultureInfo;
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private readonly CheckResultsData results;
		private readonly ITableManagerProvider tableManagerProvider;

		public CheckSummary(CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, CheckResultsData results,
							ITableManagerProvider tableManagerProvider)
		{
			this.cultureInfo = cultureInfo;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.results = results;
			this.tableManagerProvider = tableManagerProvider;
		}

		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// Rows are built before the manager is checked, so a null manager still costs the
			// projection. A null results object or a null Summary gives null, which is then
			// treated as empty.
			var currentResults = results?.Summary?.Values.Select(x => new SummaryTableRow(cultureInfo, x)).ToList();
			if (currentResults == null || currentResults.Count == 0)
			{
				return Task.FromResult(string.Empty);
			}

			var reportTableManager = tableManagerProvider.GetSummary();
			if (reportTableManager == null)
			{
				return Task.FromResult(string.Empty);
			}

			var stringBuilder = new StringBuilder();

			AddMainTable(stringBuilder, reportTableManager, currentResults);

			return Task.FromResult(stringBuilder.ToString());
		}

		private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager, IList<SummaryTableRow> currentResults)
		{
			string ch1Name = connectionChecksResourceProvider.GetString("Summary");
			string ch1Label = "SummaryMainTable";
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, ch1Name, ch1Label));

			// Alternating row shading is switched off for this table.
			var mainTable = new SimpleTable(currentResults, reportTableManager.GetMainTableColumnDefinitions()) { UseAlternatingRowBackground = false};
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(mainTable, cultureInfo));
		}
	}
}
