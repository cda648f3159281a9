/*
 * Builds the welds section of a connection report as one text string. Weld check results are
 * wrapped in adapters and sorted by Id. They are then cut down to one representative per
 * design-data group, and handed to a table manager that supplies the column definitions. The
 * section is made of a main table, an optional design data table, an optional separate explanation
 * table, and detailed formulas chosen by the report setup. Each table written is recorded in a
 * shared list. The explanation step reads that list and the symbol collector receives it at the
 * end, so both must run after all tables are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.Extensions;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections
{
	/// <inheritdoc />
	public class CheckWelds : IReportSection
	{
		private System.Globalization.CultureInfo _cultureInfo;
		private IConnectionChecksResourceProvider _connectionChecksResourceProvider;
		private CheckResultsData _checkResultsData;
		private ReportSetupData _reportSetupData;
		private ICodeObjFactory _codeObjFactory;
		private ITableManagerProvider _tableManagerProvider;
		private ISymbolExplanationCollector _symbolExplanationCollector;
		/// <summary>
		/// Collects every table written during a build, in order. The separate explanation table
		/// and the symbol explanation collector both read it.
		/// </summary>
		private readonly IList<ReportTools.SimpleTable> _printedTables;

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckWelds" /> class.
		/// </summary>
		/// <param name="cultureInfo">The culture info.</param>
		/// <param name="connectionChecksResourceProvider">Needed for Tables for welds (design data and explanations).</param>
		/// <param name="results">Check results data, which are needed to obtain Welds and their design data.</param>
		/// <param name="reportSetupData">Needed for Tables for welds (design data and explanations).</param>
		/// <param name="codeObjFactory">Needed for Formulas.</param>
		/// <param name="tableManagerProvider">Needed for tables.</param>
		/// <param name="symbolExplanationCollector">Symbol explanation collector.</param>
		public CheckWelds(
			System.Globalization.CultureInfo cultureInfo,
			IConnectionChecksResourceProvider connectionChecksResourceProvider,
			CheckResultsData results,
			ReportSetupData reportSetupData,
			ICodeObjFactory codeObjFactory,
			ITableManagerProvider tableManagerProvider,
			ISymbolExplanationCollector symbolExplanationCollector
			)
		{
			_cultureInfo = cultureInfo;
			_connectionChecksResourceProvider = connectionChecksResourceProvider;
			_checkResultsData = results;
			_reportSetupData = reportSetupData;
			_codeObjFactory = codeObjFactory;
			_tableManagerProvider = tableManagerProvider;
			_symbolExplanationCollector = symbolExplanationCollector;
			_printedTables = new List<ReportTools.SimpleTable>();
		}

		/// <inheritdoc/>
		public Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// The work runs synchronously, and its string is returned as an already completed
			// task.
			return Task.FromResult(this.BuildTable());
		}

		private string BuildTable()
		{
			// The null-conditional chain turns missing results or a missing weld dictionary into
			// null. That null, like an empty dictionary, then yields an empty section.
			List<WeldCheckResDataAdapter> results = _checkResultsData?.Welds?.Values.Select(x => new WeldCheckResDataAdapter(x, _cultureInfo))
				.OrderBy(w => w.Id).ToList();

			if (results == null || results.Count == 0)
			{
				return string.Empty;
			}

			// The design data rows are worked out first, because the table manager is chosen from
			// them.
			var designDataResults = GetDesignDataResults(results);

			var reportTableManager = _tableManagerProvider.GetWelds(designDataResults);

			if (reportTableManager == null)
			{
				return string.Empty;
			}

			StringBuilder stringBuilder = new StringBuilder();

			this.AddMainTable(stringBuilder, reportTableManager, results);

			this.AddDesignDataTable(stringBuilder, designDataResults, reportTableManager);

			// This must follow the main and design data tables, since it explains the tables
			// already stored in _printedTables.
			if (_reportSetupData.IsExplanationTableSeparated())
			{
				this.AddExplanations(stringBuilder);
			}

			this.AddFormulas(stringBuilder, results);

			// Runs last, so the collector receives every table printed in this build.
			_symbolExplanationCollector.Add(_printedTables);
			return stringBuilder.ToString();
		}

		private IList<WeldCheckResDataAdapter> GetDesignDataResults(IList<WeldCheckResDataAdapter> currentResults)
		{
			// Only EN 1993 groups by the beta_w factors. Other codes group by material name alone.
			if (_checkResultsData.CodeType != CodeType.ECEN)
			{
				return GetDesignDataResultsForOtherDesignCodes(currentResults);
			}

			return GetDesignDataResultsForDesignCodesUsingBetaW(currentResults);
		}

		private static IList<WeldCheckResDataAdapter> GetDesignDataResultsForDesignCodesUsingBetaW(
			IList<WeldCheckResDataAdapter> results)
		{
			// Butt welds are left out of the design data. Welds that share a material, resistance
			// method and both rounded beta_w values form one group, and only the first weld of
			// each group is kept as its row.
			return results
				.Where(w => !w.IsButtWeld)
				.GroupBy(w => new
				{
					MaterialName = w.MaterialName,
					EuMethodEN = w.ResistanceMethodEN,
					BetaW = RoundCorrelationFactor(w.BetaW, 1e-06),
					BetaWMod = RoundCorrelationFactor(w.BetaWMod, 1e-06)
				})
				.Select(g => g.First()).ToList();
		}

		/// <summary>
		/// Snaps a factor to the nearest multiple of the tolerance, so floating noise does not
		/// split a group. Example with tolerance 1e-6: 0.8500004 / 1e-6 = 850000.4, which rounds to
		/// 850000 and gives 0.85 again.
		/// </summary>
		private static double RoundCorrelationFactor(double correlationFactor, double tolerance)
		{
			return (Math.Round(correlationFactor / tolerance) * tolerance);
		}

		private static IList<WeldCheckResDataAdapter> GetDesignDataResultsForOtherDesignCodes(
			IList<WeldCheckResDataAdapter> results)
		{
			// Butt welds are excluded here too, and one row is kept per distinct material name.
			return results
				.Where(w => !w.IsButtWeld)
				.GroupBy(w => w.MaterialName)
				.Select(g => g.First()).ToList();
		}

		private void AddMainTable(StringBuilder stringBuilder, ReportTableManager reportTableManager,
			IList<WeldCheckResDataAdapter> currentResults)
		{
			// Maps a symbol key to its localized text. The main table receives an entry only for
			// the weld kinds that actually occur in the results.
			var additionalExplanations = new Dictionary<object, string>();

			// A fillet weld counts as "with contact" or "without contact" according to
			// WeldWithContact. So the first two entries can both appear when both variants are
			// present.
			if (ShouldAddExplanationForFilletWeldContact(currentResults))
			{
				additionalExplanations.Add(
					ReportTools.ProtocolHelpers.WriteSubscriptValue("◢⬇", ""),
					_connectionChecksResourceProvider.GetString("FilletWeldContact"));
			}

			if (ShouldAddExplanationForFilletWeld(currentResults))
			{
				additionalExplanations.Add(
					ReportTools.ProtocolHelpers.WriteSubscriptValue("◢", ""),
					_connectionChecksResourceProvider.GetString("FilletWeld"));
			}

			if (ShouldAddExplanationForPJPWeld(currentResults))
			{
				additionalExplanations.Add(
					ReportTools.ProtocolHelpers.WriteSubscriptValue('Ч'.ToString(), ""),
					_connectionChecksResourceProvider.GetString("PJPWeld"));
			}

			if (additionalExplanations.Count != 0)
			{
				AddMainTableBase(stringBuilder, reportTableManager, currentResults, additionalExplanations);
			}
			else
			{
				AddMainTableBase(stringBuilder, reportTableManager, currentResults);
			}
		}

		private static bool ShouldAddExplanationForFilletWeldContact(IEnumerable<WeldCheckResDataAdapter> currentResults)
		{
			return currentResults.Any(IsFilletWeldContact);
		}

		private static bool ShouldAddExplanationForFilletWeld(IEnumerable<WeldCheckResDataAdapter> currentResults)
		{
			return currentResults.Any(IsFilletWeld);
		}

		private static bool ShouldAddExplanationForPJPWeld(IEnumerable<WeldCheckResDataAdapter> currentResults)
		{
			return currentResults.Any(IsPJPWeld);
		}

		private static bool IsFilletWeldContact(WeldCheckResDataAdapter currentResult)
		{
			return currentResult.WeldWithContact && IsWeldTypeFilletWeld(currentResult);
		}

		private static bool IsFilletWeld(WeldCheckResDataAdapter currentResult)
		{
			return !currentResult.WeldWithContact && IsWeldTypeFilletWeld(currentResult);
		}

		private static bool IsPJPWeld(WeldCheckResDataAdapter currentResult)
		{
			return currentResult.WeldType2.IsPJP();
		}

		private static bool IsWeldTypeFilletWeld(WeldCheckResDataAdapter currentResult)
		{
			return currentResult.WeldType2.IsFillet();
		}

		private void AddMainTableBase(StringBuilder stringBuilder, ReportTableManager reportTableManager,
			IEnumerable<object> currentResults)
		{
			AddMainTableBase(stringBuilder, reportTableManager, currentResults, new Dictionary<object, string>());
		}

		private void AddMainTableBase(StringBuilder stringBuilder, ReportTableManager reportTableManager,
			IEnumerable<object> currentResults, Dictionary<object, string> additionalExplanations)
		{
			var headerString = _connectionChecksResourceProvider.GetString("Welds");

			var headerStyleNameExplicit = "WeldsMainTable";
			// Level 3 chapter header. The design data and formula headers sit under it at level 4.
			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteChapterHeader(3, headerString, headerStyleNameExplicit));

			var simpleTable = new ReportTools.SimpleTable(currentResults,
				reportTableManager.GetMainTableColumnDefinitions(), additionalExplanations)
			{
				StyleKey = "break-word"
			};

			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteSimpleTable(simpleTable, _cultureInfo));

			// Recorded so that the explanation table and the symbol collector include this table.
			this._printedTables.Add(simpleTable);
		}

		private void AddDesignDataTable(StringBuilder stringBuilder,
			IList<WeldCheckResDataAdapter> designDataResults, ReportTableManager reportTableManager)
		{
			AddDesignDataTableBase(stringBuilder, designDataResults, reportTableManager, new Dictionary<object, string>());
		}

		private void AddDesignDataTableBase(StringBuilder stringBuilder,
			IList<WeldCheckResDataAdapter> designDataResults, ReportTableManager reportTableManager, Dictionary<object, string> additionalExplanations)
		{
			// Nothing is written when the manager has no design data columns, or when every weld
			// is a butt weld and no design rows remain.
			if (!reportTableManager.IsAnyDesignTableData() || designDataResults.Count == 0)
			{
				return;
			}

			var headerString = _connectionChecksResourceProvider.GetString("DesignData");
			var headerStyleNameExplicit = "WeldsDesignDataTable";

			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteChapterHeader(4, headerString, headerStyleNameExplicit));

			var simpleTable = new ReportTools.SimpleTable(designDataResults,
				reportTableManager.GetDesignDataTableColumnDefinitions(), additionalExplanations) { UseAlternatingRowBackground = false };

			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteSimpleTable(simpleTable, _cultureInfo));

			this._printedTables.Add(simpleTable);
		}

		private void AddExplanations(StringBuilder stringBuilder)
		{
			var headerString = _connectionChecksResourceProvider.GetString("Explanation");
			var headerStyleNameExplicit = "WeldsExplanation";

			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(_printedTables, headerString, headerStyleNameExplicit, _cultureInfo));
		}

		private void AddFormulas(StringBuilder stringBuilder,
			IList<WeldCheckResDataAdapter> currentResults)
		{
			if (_reportSetupData.Formulas == ReportSetupData.eFormulas.None)
			{
				return;
			}

			IList<WeldCheckResDataAdapter> results = null;

			// When only butt welds are present, just the first result gets formulas, whatever the
			// formula setting is.
			if (currentResults.All(w => w.IsButtWeld))
			{
				results = new List<WeldCheckResDataAdapter>(1) { currentResults.First() };
			}
			else
			{
#pragma warning disable CS8509
				// None has already returned above, so only the two remaining setting values are
				// matched.
				results = _reportSetupData.Formulas switch
				{
					ReportSetupData.eFormulas.ExtremeResultOnly => GetExtremeResultOnly(currentResults),
					ReportSetupData.eFormulas.All => currentResults.Where(x => x != null).ToList(),
				};
#pragma warning restore CS8509
			}

			// A row with an empty Name takes its title from the row just before it and gets the
			// suffix " - 2". A named row gets " - 1", or no suffix when it is the only row.
			// Example: rows W1 (joined item P1) and an unnamed row give "W1 / P1 - 1" and "W1 / P1
			// - 2".
			for (var i = 0; i < results.Count; i++)
			{
				var result = results[i];
				var designItemIndex = i;
				var failureMessage = " - 1";
				if (string.IsNullOrEmpty(result.Name))
				{
					designItemIndex = i - 1;
					failureMessage = " - 2";
				}
				else if (results.Count == 1)
				{
					failureMessage = string.Empty;
				}

				// An unnamed first row has no row before it (index -1), so its formulas are
				// skipped.
				if (designItemIndex >= 0)
				{
					var designItem = results[designItemIndex];
					var weldName = designItem.Name + " / " + designItem.JoinedItemName + failureMessage;
					AppendFormulasForResult(stringBuilder, result, weldName);
				}
			}
		}

		private IList<WeldCheckResDataAdapter> GetExtremeResultOnly(IList<WeldCheckResDataAdapter> currentResults)
		{
			// Groups non-butt welds by check status. Failing checks (key false) take priority, and
			// the worst unity check is then picked within the chosen group.
			var groupedResults = currentResults.Where(x => !x.IsButtWeld).GroupBy(x => x.CheckStatus);
			var successfulChecks = groupedResults.FirstOrDefault(g => g.Key);
			var unsuccessfulChecks = groupedResults.FirstOrDefault(g => !g.Key);

			if (unsuccessfulChecks != null)
			{
				return new List<WeldCheckResDataAdapter>(1) { GetExtremeWeldResultAsMaxUnityCheck(unsuccessfulChecks) };
			}
			else if (successfulChecks != null)
			{
				return new List<WeldCheckResDataAdapter>(1) { GetExtremeWeldResultAsMaxUnityCheck(successfulChecks) };
			}
			else
			{
				// Reached only when there are no non-butt welds to choose from.
				throw new InvalidOperationException("Input collection is empty or invalid.");
			}
		}

		/// <summary>
		/// Finds the item with the highest MaxUnityCheck; on a tie the earlier item wins. The
		/// returned adapter carries that item's data but the Name and JoinedItemName of the last
		/// named item seen up to that point. Example: W1 (named, 0.5) followed by an unnamed row
		/// (0.8) returns the 0.8 data titled W1.
		/// </summary>
		private WeldCheckResDataAdapter GetExtremeWeldResultAsMaxUnityCheck(IGrouping<bool, WeldCheckResDataAdapter> itemsGrouped)
		{
			WeldCheckResData maxData = null;
			WeldCheckResData currentData = null;
			WeldCheckResData previousData = null;

			foreach (var item in itemsGrouped)
			{
				// The first item seeds all three trackers, so a group whose first item is unnamed
				// still has a fallback name source.
				if (maxData == null)
				{
					maxData = item;
					previousData = item;
					currentData = item;
				}

				// Remembers the latest named item, which is used as the title source for any later
				// maximum.
				if (!string.IsNullOrEmpty(item.Name))
				{
					currentData = item;
				}

				// Strict comparison, so equal unity checks keep the earlier maximum and its title.
				if (maxData.MaxUnityCheck < item.MaxUnityCheck)
				{
					maxData = item;
					previousData = currentData;
				}
			}

			if (maxData == null || previousData == null)
			{
				throw new InvalidOperationException("Input collection is empty or invalid.");
			}

			return new WeldCheckResDataAdapter(maxData, _cultureInfo)
			{
				Name = previousData.Name,
				JoinedItemName = previousData.JoinedItemName,
			};
		}

		private void AppendFormulasForResult(StringBuilder stringBuilder,
			WeldCheckResDataAdapter result, string weldName)
		{
			// The localized format string receives the weld title as argument {0}.
			var headerString = string.Format(_connectionChecksResourceProvider.GetString("DetailResultFor"), weldName);
			var headerStyleNameExplicit = "WeldsFormulas";
			stringBuilder.Append(ReportTools.ProtocolHelpers.WriteChapterHeader(4, headerString, headerStyleNameExplicit));

			// Formulas come from the generator that the factory supplies for weld output, and it
			// renders the one result.
			var formulasGenerator = _codeObjFactory.GetFormulasGenerator(ConnOutputType.Weld);
			stringBuilder.Append(formulasGenerator.GetFormulas(result));
		}

	}
}
