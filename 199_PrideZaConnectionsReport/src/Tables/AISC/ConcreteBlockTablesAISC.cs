/*
 * Registers the AISC concrete block columns on the table manager inherited from TablesBase and
 * returns that manager. The same columns are registered for every analysis type, because no branch
 * on the type is made. Only the critical bearing strength header depends on the code edition.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.CheckPlugInResults;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.ConnectionChecks;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Tables.AISC;

/// <summary>
/// Fills connection report tables with concrete block
/// </summary>
internal class ConcreteBlockTablesAISC : TablesBase, ITableManagerProviderConcreteBlocks
{
	private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
	private readonly ICodeEditionData _codeEditionData;
	public ConcreteBlockTablesAISC(AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData) : base(analysisType, cultureInfo)
	{
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
		_codeEditionData = codeEditionData;
	}

	/// <summary>
	/// Get concrete block report table manager
	/// </summary>
	/// <param name="concreteBlockResults">List of results</param>
	public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
	{
		RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		// A1 and A2 are bound to the Aeff and Aeff2 result properties, and both share the same
		// formatter.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "1"), "Area1", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff", pllc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "2"), "Area2", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff2", pllc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxElementStress", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("AverageStress", sc));

		// The header is f with the subscript "p,max", passed through
		// GetAmericanSubcodeResistanceString so that its final form follows the steel edition.
		var stressResistance2Header = ConnReportHelper.GetAmericanSubcodeResistanceString(
			ProtocolHelpers.WriteSubscriptValue("f", "p,max"), _codeEditionData.SteelEdition);

		RepTabMan.RegCol(new ColValHead(new HeaderSymbol(stressResistance2Header), "CrtBearingResist", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CrtBearingStrength", sc));
		// Utilization is read from UnityCheckStress, the result that compares the average stress
		// with the critical bearing strength columns registered above.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
		RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

		return RepTabMan;
	}
}
