/*
 * Builds the SNIP-code report table layout for welds, with one column set for fire analysis and
 * another for every other analysis type. It returns the inherited RepTabMan with both result and
 * design-data columns registered. Weld-specific headers such as leg size, lengths and weld force
 * take captions from the explanations resource provider. Generic headers such as item, loads,
 * utilization and status use the connection checks resource provider. The shared steel settings
 * are read only on the non-fire path, to supply the detailing switch, and four design-data columns
 * are appended after either branch.
 */
using ConModeler.ConnectionPlugIn;
using GALVENO.UI.Common.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations;
using System.Collections.Generic;
using System.Globalization;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.SNIP;

internal class WeldTablesSNIP : TablesBase, ITableManagerProviderWelds
{
	/// <summary>
	/// Read only in the non-fire branch of GetWelds. The constructor does not check it for null, so
	/// a null value would fail there when the detailing flag is read.
	/// </summary>
	private readonly SteelRU _steelSettings;

	private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	private readonly IExplanationsResourceProvider _explanationsResourceProvider;

	public WeldTablesSNIP(
		ConnectionHeaderData.AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		SteelRU steelSettings,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		IExplanationsResourceProvider explanationsResourceProvider)
		: base(analysisType, cultureInfo)
	{
		_steelSettings = steelSettings;
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
		_explanationsResourceProvider = explanationsResourceProvider;
	}

	public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
	{
		// Fire analysis adds the fire temperature column between the reduced length and the loads.
		// It labels utilizations Ut with wm/bm subscripts and has no detailing column.
		if (base.IsAnalysisTypeFIR)
		{
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider), new ColValue("Name", SimpleContVisConv));
			RepTabMan.RegCol(new ColNameHead("Edge", _connectionChecksResourceProvider), new ColValue("JoinedItemName", SimpleContVisConv));
			RepTabMan.RegCol(new ColNameHead("Electrode", _connectionChecksResourceProvider), new ColValue("MaterialName", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("k", "f"), "weldLegSize", _explanationsResourceProvider), new ColValue("LegSizeStr", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l"), "WeldL_SNIP", _explanationsResourceProvider), new ColValue("Length", PreLenConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "we"), "WeldLwe_SNIP", _explanationsResourceProvider), new ColValue("LengthElemReduced", PreLenConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider), new ColValue("FireTemperature", TempPreConv));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider), new ColValue("LoadCase", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N"), "Nweld_SNIP", _explanationsResourceProvider), new ColValue("Fn", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "wm"), "UtilizationWeldMetal", _connectionChecksResourceProvider), new ColValue("UnityCheckWeld", UTWperConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "bm"), "UtilizationBaseMetal", _connectionChecksResourceProvider), new ColValue("UnityCheckBaseMetal", UTWperConv));
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConv));
		}
		else
		{
			// The non-fire columns match the fire ones, with three differences: no temperature
			// column, U-labelled utilizations with twm/tbm subscripts, and an extra detailing
			// column just before status.
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider), new ColValue("Name", SimpleContVisConv));
			RepTabMan.RegCol(new ColNameHead("Edge", _connectionChecksResourceProvider), new ColValue("JoinedItemName", SimpleContVisConv));
			RepTabMan.RegCol(new ColNameHead("Electrode", _connectionChecksResourceProvider), new ColValue("MaterialName", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("k", "f"), "weldLegSize", _explanationsResourceProvider), new ColValue("LegSizeStr", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l"), "WeldL_SNIP", _explanationsResourceProvider), new ColValue("Length", PreLenConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("l", "we"), "WeldLwe_SNIP", _explanationsResourceProvider), new ColValue("LengthElemReduced", PreLenConv));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider), new ColValue("LoadCase", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N"), "Nweld_SNIP", _explanationsResourceProvider), new ColValue("Fn", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "twm"), "UtilizationWeldMetal", _connectionChecksResourceProvider), new ColValue("UnityCheckWeld", UTWperConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "tbm"), "UtilizationBaseMetal", _connectionChecksResourceProvider), new ColValue("UnityCheckBaseMetal", UTWperConv));
			// The cast is fully qualified because inside the PrideZa namespace the bare name
			// SteelCommon binds to the PrideZa.SteelCommon namespace rather than to the settings
			// model type. The flag itself comes from the common analysis settings.
			bool detailing = ((PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCommon)_steelSettings).CalculationCommon.Analysis.AnalysisGeneral.Detailing;
			// Unlike the other columns, this one goes through RegBaseCol together with the
			// detailing flag, and its yes/no value is rendered by the bivalence converter.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider), new ColValue("IsDetailingStatusForReportOK", BivalenceYesNoConv), detailing);
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConv));
		}
		// Registered after the branch, so both layouts share these design-data columns. The
		// electrode material name shown in the results appears again here under the material
		// caption.
		RepTabMan.RegCol(new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialName", SimpleContVisConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("R", "wun"), "WeldStrengthStandard", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("Fuw", StrConv));
		// Each enum column creates its own GenericEnumConverter instance instead of using a
		// converter from the base class.
		RepTabMan.RegCol(new ColNameHead("FlatPosition", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("WeldPositionSNIP", new GenericEnumConverter()));
		RepTabMan.RegCol(new ColNameHead("WeldingType", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("WeldingTypeSNIP", new GenericEnumConverter()));
		return RepTabMan;
	}
}
