/*
 * Builds the preloaded bolt table for the HK settings: identity and load case columns, four force
 * columns, the tension and shear interaction, a detailing column and the check status. All of
 * these are registered on the inherited RepTabMan. The detailing flag is copied from the steel
 * settings once in the constructor, so later changes to those settings do not reach this instance.
 */
namespace PrideZa.Connections.Report.Tables.HK;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

internal class PreloadedBoltTablesHK : TablesBase, ITableManagerProviderPreloadedBolts
{
	private readonly bool isDetailing;
	private IConnectionChecksResourceProvider cc;

	public PreloadedBoltTablesHK(
		AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		SteelHKG steelSettings,
		IConnectionChecksResourceProvider connectionChecksResourceProvider)
		: base(analysisType, cultureInfo)
	{
		cc = connectionChecksResourceProvider;
		// Needs steelSettings and its nested CalculationCommon, Analysis and AnalysisGeneral to be
		// non-null, or construction throws.
		isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
	}

	public ReportTableManager GetPreloadedBolts()
	{
		RepTabMan.RegCol(new ColNameHead("Item", cc, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("GradeCaption", cc, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
		RepTabMan.RegCol(new ColNameHead("Loads", cc, TableType.MainTable), new ColValue("LoadCase", scc));

		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "tot"), "BoltTensionForceHK", cc, TableType.MainTable), new ColValue("BoltTensionForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "s"), "BoltShearForceHK", cc, TableType.MainTable), new ColValue("BoltShearForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "0"), "BoltPreloadedForceHK", cc, TableType.MainTable), new ColValue("BoltPreloadedForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "SL"), "PreBoltSlipResHK", cc, TableType.MainTable), new ColValue("BoltShearResistance", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearIS", cc, TableType.MainTable), new ColValue("InteractionTensionShear", chc));

		// Unlike the other columns, this one is registered through RegBaseCol, which also receives
		// isDetailing, so the settings flag governs how RegBaseCol handles this column.
		RepTabMan.RegBaseCol(new ColNameHead("Detailing", cc, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
		RepTabMan.RegCol(new ColNameHead("Status", cc, TableType.MainTable), new ColValue("CheckStatus", csc));

		return RepTabMan;
	}
}
