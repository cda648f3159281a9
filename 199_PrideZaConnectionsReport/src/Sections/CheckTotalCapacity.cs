/*
 * Produces the total-capacity check section of the report. It writes a level-3 chapter header and
 * then a two-column table showing each result's load case and applied load percentage. It does
 * this only when the header's analysis type is total capacity and the results hold at least one
 * total-capacity entry; otherwise it returns an empty string. BuildAsync does the gating,
 * AddMainTable writes into one StringBuilder, and GetTableColumnsDefinition supplies the columns.
 * No work is asynchronous, so the task is already complete when returned.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.Common.UnitConverters;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Connections.Report.Converters;
using System.Text;
using ConnectionBasicTypes.MemberType_api;

namespace PrideZa.Connections.Report.Sections
{
	public class CheckTotalCapacity : IReportSection
	{
		private readonly CultureInfo _cultureInfo;

		private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

		private readonly CheckResultsData results;

		private readonly ConnectionHeaderData.AnalysisCheckType _analysisType;

		public CheckTotalCapacity(
			CultureInfo cultureInfo,
			IConnectionChecksResourceProvider connectionChecksResourceProvider,
			CheckResultsData results,
			ConnectionHeaderData.AnalysisCheckType analysisType)
		{
			_cultureInfo = cultureInfo;
			_connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.results = results;
			_analysisType = analysisType;
		}

		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// Any other analysis type returns an empty string, so this section adds nothing to the
			// report.
			if (_analysisType != ConnectionHeaderData.AnalysisCheckType.TotalCapacity)
			{
				return Task.FromResult(string.Empty);
			}

			// The null-conditional chain turns a null results object or a null TotalCapacity into
			// null, so a single check covers both of those and an empty Values collection.
			var currentResults = results?.TotalCapacity?.Values.ToList();
			if (currentResults == null || !currentResults.Any())
			{
				return Task.FromResult(string.Empty);
			}

			StringBuilder stringBuilder = new StringBuilder();

			AddMainTable(stringBuilder, currentResults);

			return Task.FromResult(stringBuilder.ToString());
		}

		private void AddMainTable(StringBuilder stringBuilder, IList<AnalysisCheckResData> currentResults)
		{
			// The class name, "CheckTotalCapacity", serves as the header's id.
			string titleId = nameof(CheckTotalCapacity);
			string title = _connectionChecksResourceProvider.GetString("AnalysisType_TotalCapacity");
			stringBuilder.Append(ProtocolHelpers.WriteChapterHeader(3, title, titleId));

			// Each result becomes one row, and each column reads the property named in its
			// definition.
			SimpleTable table = new(currentResults, GetTableColumnsDefinition());
			stringBuilder.Append(ProtocolHelpers.WriteSimpleTable(table, _cultureInfo));
		}

		private IEnumerable<TableColumnDefinition> GetTableColumnsDefinition()
		{
			SpecialCharactepriroRio specialCharactepriroRio = new SpecialCharactepriroRio();
			var checkValueConverter = new CheckValueConverter();

			// Column order here is the table's column order: the load case comes first, then the
			// applied percentage formatted by CheckValueConverter.
			return
			[
				 new TableColumnDefinition(
					nameof(AnalysisCheckResData.LoadCase),
					_connectionChecksResourceProvider.GetString("Loads"),
					specialCharactepriroRio),

				new TableColumnDefinition(
					nameof(AnalysisCheckResData.AppliedLoadPercentage),
					_connectionChecksResourceProvider.GetString("Resistance"),
					checkValueConverter),
			];
		} 
	}
}
