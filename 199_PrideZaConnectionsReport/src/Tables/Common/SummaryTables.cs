/*
 * Builds the summary table of name, unity check message and check status columns on the inherited
 * RepTabMan, then returns that manager. Captions come from the provider held in cc.
 */
namespace PrideZa.Connections.Report.Tables.Common;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

internal class SummaryTables : TablesBase, ITableManagerProviderSummary
{
	private IConnectionChecksResourceProvider cc;

	public SummaryTables(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		cc = connectionChecksResourceProvider;
	}

	public ReportTableManager GetSummary()
	{
		RepTabMan.RegCol(new ColNameHead("Name", cc, TableType.MainTable), new ColValue("Name", scc));
		// Under the Value caption, this column binds UnityCheckMessage with the same converter as
		// the Name column.
		RepTabMan.RegCol(new ColNameHead("Value", cc, TableType.MainTable), new ColValue("UnityCheckMessage", scc));
		RepTabMan.RegCol(new ColNameHead("CheckStatus", cc, TableType.MainTable), new ColValue("CheckStatus", csc));

		return RepTabMan;
	}
}
