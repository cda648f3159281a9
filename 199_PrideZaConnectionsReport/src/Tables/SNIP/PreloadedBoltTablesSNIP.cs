/*
 * Registers one fixed column layout for the SNIP preloaded bolt check table, whatever the analysis
 * type. The main table shows the forces, the slip shear resistance N_bf, shear utilization, a
 * detailing column driven by the steel settings, and status. The design-data table lists the
 * grade, the preload force P_b and the friction coefficient μ.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.SNIP;

internal class PreloadedBoltTablesSNIP : TablesBase, ITableManagerProviderPreloadedBolts
{
	/// <summary>
	/// Read only for the general analysis Detailing flag.
	/// </summary>
	private SteelRU _steelSettings;

	private IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	public PreloadedBoltTablesSNIP(AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, SteelRU steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		_steelSettings = steelSettings;
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
	}

	public ReportTableManager GetPreloadedBolts()
	{
		RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "s"), "BoltShearForcePre", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
		// The header symbol is N_bf, but the value is bound to BoltShearResistance, the same
		// property the ordinary bolt table labels N_bs.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "bf"), "BoltShearResistanceSNIP", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));
		// Uses UnityCheckShear rather than the UnityCheckShearMax of the ordinary bolt table, and
		// tension has no utilization column here.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShear", chc));
		// Same detailing lookup as the ordinary bolt table: SteelRU is viewed as SteelCommon to
		// reach the flag, which RegBaseCol then takes as its third argument.
		bool detailing = ((PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCommon)_steelSettings).CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), detailing);
		RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "b"), "BoltPreloadedForce", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltPreloadedForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("μ"), "FrictionCoefficientPbolt", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("SlipResistanceCoeff", cc));
		return RepTabMan;
	}
}
