/*
 * Builds the three fatigue report tables, for sections, welds and weld sections, by registering
 * columns on the inherited RepTabMan and returning it. Every header caption is resolved through
 * the resource provider kept in cc. The status column of each table is shown through one
 * BooleanToOkOrWarningConverter, built from that same provider in the constructor. Both weld
 * tables ask GetWeldThicknessHeader for the throat thickness symbol, so a derived class changes
 * that header in both at once.
 */
namespace PrideZa.Connections.Report.Tables.Common;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using GALVENO.Common.UnitConverters;
using PrideZa.Models.Connection.WeldedJoin.ParentPlateItems;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

internal class FatigueTables : TablesBase, ITableManagerProviderFatigue
{
	private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;
	/// <summary>
	/// Holds the resource provider; every ColNameHead and ColValHead in this class takes it to
	/// resolve captions.
	/// </summary>
	private IConnectionChecksResourceProvider cc;

	public FatigueTables(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		cc = connectionChecksResourceProvider;
		// Must follow the assignment of cc because the converter is built from the provider; it
		// turns the boolean LimitCheckStatus into ok or warning output.
		booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(cc);
	}

	/// <summary>
	/// Section table: item and plate names, weld length, load case, four stress columns and the
	/// limit check status, registered on RepTabMan and returned as that manager.
	/// </summary>
	public ReportTableManager GetFatigueSections()
	{
		RepTabMan.RegCol(new ColNameHead("Item", cc, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Section", cc, TableType.MainTable), new ColValue("PlateName", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "WeldLength", cc, TableType.MainTable), new ColValue("Length", plc));

		RepTabMan.RegCol(new ColNameHead("Loads", cc, TableType.MainTable), new ColValue("LoadCase", scc));
		// Each stress column sets its header symbol, caption key and bound property separately, so
		// σ max reads NormalStress while the plain σ further down reads NormalStress2.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "max"), "MaxNormalStress", cc, TableType.MainTable), new ColValue("NormalStress", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ"), "ShearStressFAT", cc, TableType.MainTable), new ColValue("ShearStress", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "max"), "MaxShearStress", cc, TableType.MainTable), new ColValue("ShearStress2", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "NormalStressFAT", cc, TableType.MainTable), new ColValue("NormalStress2", sc));
		RepTabMan.RegCol(new ColNameHead("ElasticCaption", cc, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));

		return RepTabMan;
	}

	/// <summary>
	/// Weld table: like the section table, but keyed by the joined edge instead of the plate, with
	/// the designed throat thickness added and wf-subscripted stress symbols.
	/// </summary>
	public ReportTableManager GetFatigueWelds()
	{
		RepTabMan.RegCol(new ColNameHead("Item", cc, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Edge", cc, TableType.MainTable), new ColValue("JoinedItemName", scc));

		// Taken from the virtual method, so an override changes this header and the one in
		// GetFatigueWeldSections together.
		var header = GetWeldThicknessHeader();
		RepTabMan.RegCol(new ColValHead(header, "ThroatThicknessWeld", cc, TableType.MainTable), new ColValue("DesignedThickness", thc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "WeldLength", cc, TableType.MainTable), new ColValue("Length", plc));

		RepTabMan.RegCol(new ColNameHead("Loads", cc, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "wf, max"), "MaximumNormalStress", cc, TableType.MainTable), new ColValue("MaxEquivalentStress", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "wf"), "TauxCorresponding", cc, TableType.MainTable), new ColValue("Taux", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "wf, max"), "TauxMaximum", cc, TableType.MainTable), new ColValue("Tauxwf", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "wf"), "MaximumShearStress", cc, TableType.MainTable), new ColValue("Sigmawf", sc));
		RepTabMan.RegCol(new ColNameHead("ElasticCaption", cc, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));

		return RepTabMan;
	}

	/// <summary>
	/// Combines both layouts: edge and plate name, throat thickness and length, then the same four
	/// stress columns and status as GetFatigueSections.
	/// </summary>
	public ReportTableManager GetFatigueWeldSections()
	{
		RepTabMan.RegCol(new ColNameHead("Item", cc, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Edge", cc, TableType.MainTable), new ColValue("JoinedItemName", scc));
		RepTabMan.RegCol(new ColNameHead("Section", cc, TableType.MainTable), new ColValue("PlateName", scc));

		var header = GetWeldThicknessHeader();
		RepTabMan.RegCol(new ColValHead(header, "ThroatThicknessWeld", cc, TableType.MainTable), new ColValue("DesignedThickness", thc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("L"), "WeldLength", cc, TableType.MainTable), new ColValue("Length", plc));

		RepTabMan.RegCol(new ColNameHead("Loads", cc, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "max"), "MaxNormalStress", cc, TableType.MainTable), new ColValue("NormalStress", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ"), "ShearStressFAT", cc, TableType.MainTable), new ColValue("ShearStress", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("τ", "max"), "MaxShearStress", cc, TableType.MainTable), new ColValue("ShearStress2", sc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "NormalStressFAT", cc, TableType.MainTable), new ColValue("NormalStress2", sc));
		RepTabMan.RegCol(new ColNameHead("ElasticCaption", cc, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));

		return RepTabMan;
	}

	/// <summary>
	/// Returns T with subscript h unless a derived class overrides it to relabel the throat
	/// thickness column of both weld tables.
	/// </summary>
	protected virtual HeaderSymbol GetWeldThicknessHeader()
	{
		return new HeaderSymbol("T", "h");
	}
}
