/*
 * Builds the column layout of the SNIP bolt check table, picking one of three layouts from the
 * analysis type flags of the base class. Each column pairs a header, translated by key through the
 * resource provider and often tagged with a symbol such as N with subscript t, with a value column
 * bound by name to a bolt result property. Fire analysis keeps every column, resistances included,
 * in the main table. Fatigue hands registration to a shared helper. Any other type moves the grade
 * and the tension and shear resistances into a design-data table, and adds a detailing column
 * driven by the steel settings.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Tables.Common;

namespace PrideZa.Connections.Report.Tables.SNIP;

internal class BoltTablesSNIP : TablesBase, ITableManagerProviderBolts
{
	/// <summary>
	/// Read only in the non-fire, non-fatigue branch, and only for the general analysis Detailing
	/// flag.
	/// </summary>
	private SteelRU _steelSettings;

	/// <summary>
	/// Resolves the translated header text for the header keys below, and is also handed to the
	/// fatigue helper.
	/// </summary>
	private IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	public BoltTablesSNIP(AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, SteelRU steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		_steelSettings = steelSettings;
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
	}

	public ReportTableManager GetBolts()
	{
		// Fire is tested before fatigue, so if both flags were set the fire layout would win.
		if (IsAnalysisTypeFIR)
		{
			// Header keys and bound property names need not match: GradeCaption, for example,
			// shows the BoltAssemblyName property.
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
			// Unlike the default layout, the fire table adds temperature θ here. It also keeps
			// N_bt, N_bs and N_bp in the main table, because this branch registers no design-data
			// columns.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "s"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bt"), "BoltTensionResistanceSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bs"), "BoltShearResistanceSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bp"), "BoltBearingResistanceSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
			// Shear utilization is bound to UnityCheckShearMax, and the combined tension and shear
			// utilization to InteractionTensionShear.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		}
		else if (IsAnalysisTypeFAT)
		{
			// Fatigue uses a column set shared with anchors, registered by the helper on this same
			// manager.
			FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, _connectionChecksResourceProvider);
		}
		else
		{
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "s"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			// Only bearing resistance stays in the main table here; tension and shear resistances
			// go to the design-data columns registered at the end.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bp"), "BoltBearingResistanceSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			// The Detailing flag comes from the general analysis settings, reached by viewing the
			// SteelRU settings as SteelCommon.
			bool detailing = ((PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCommon)_steelSettings).CalculationCommon.Analysis.AnalysisGeneral.Detailing;
			// RegBaseCol takes that flag as a third argument alongside the column bound to
			// IsDetailingStatusForReportOK.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), detailing);
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
			// Design data starts with the grade and then lists the tension and shear resistances
			// left out of the main table.
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bt"), "BoltTensionResistanceSNIP", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bs"), "BoltShearResistanceSNIP", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
		}
		return RepTabMan;
	}
}
