/*
 * Registers a fixed set of columns for the SNIP concrete block check table, without branching on
 * analysis type. The main table gets item, load case, normal force, local bearing strength and
 * area, utilization and status.
 */
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using PrideZa.Connections.Report.Tables.Common;

namespace PrideZa.Connections.Report.Tables.SNIP;

internal class ConcreteBlockTablesSNIP : TablesBase, ITableManagerProviderConcreteBlocks
{
	/// <summary>
	/// Supplies the translated header text for each header key registered below.
	/// </summary>
	private IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	public ConcreteBlockTablesSNIP(AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
	}

	public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
	{
		RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N"), "Nsd", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Nsd", fc));
		// The R_b,loc header is bound to the FckExt property and the A_b,loc header to Aeff, so
		// header keys and data names differ here.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("R", "b,loc"), "Rbloc", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FckExt", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "b,loc"), "Abloc", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff", pllc));
		// Utilization comes from the UnityCheckStress property.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
		RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		return RepTabMan;
	}
}
