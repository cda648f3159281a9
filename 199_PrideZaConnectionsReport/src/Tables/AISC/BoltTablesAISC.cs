/*
 * Builds the AISC bolt results table by registering column pairs on the table manager inherited
 * from TablesBase and returning that manager. Each pair joins a header (a resource key, optionally
 * with a symbol and a code reference) to a value bound to a named result property. The constructor
 * keeps the resource, code-reference and code-edition providers and reads the detailing flag from
 * the steel settings. GetBolts builds three edition-dependent resistance headers, then registers
 * one of three column sets chosen by analysis type: fire, fatigue, or the default set that spreads
 * columns over the main and design-data tables.
 */
using ConModeler.ConnectionPlugIn.CheckPlugInResults;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.ConnectionChecks;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using System.Globalization;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Tables.AISC;

/// <summary>
/// Fills connection report tables with Bolts results
/// </summary>
internal class BoltTablesAISC : TablesBase, ITableManagerProviderBolts
{
	private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
	private readonly ICodeReferenceProvider _codeReferenceProvider;
	private readonly ICodeEditionData _codeEditionData;
	private readonly bool isDetailing;

	public BoltTablesAISC(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, ICodeEditionData codeEditionData) : base(analysisType, cultureInfo)
	{
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
		_codeReferenceProvider = codeReferenceProvider;
		_codeEditionData = codeEditionData;

		// The flag is copied into a bool once here, so this instance keeps the value the settings
		// held at construction.
		isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
	}

	/// <summary>
	/// Get bolts result table manager
	/// </summary>
	/// <returns><see cref="ReportTableManager"/></returns>
	public ReportTableManager GetBolts()
	{
		// Each header is R with a subscript made of "n," plus the lower-cased localized word, for
		// example "n,tension" when Resources.Tension is "Tension". The result is then passed
		// through GetAmericanSubcodeResistanceString with the steel edition, so the final text
		// depends on that edition.
		var tensionResistanceHeader = ConnReportHelper.GetAmericanSubcodeResistanceString(
			ProtocolHelpers.WriteSubscriptValue("R", $"n,{Resources.Tension.ToLower()}"), _codeEditionData.SteelEdition);

		var shearResitanceHeader = ConnReportHelper.GetAmericanSubcodeResistanceString(
			ProtocolHelpers.WriteSubscriptValue("R", $"n,{Resources.Shear.ToLower()}"), _codeEditionData.SteelEdition);

		var bearingResistanceHeader = ConnReportHelper.GetAmericanSubcodeResistanceString(
			ProtocolHelpers.WriteSubscriptValue("R", $"n,{Resources.Bearing.ToLower()}"), _codeEditionData.SteelEdition);

		// Fire is tested first, then fatigue; any other analysis type falls through to the default
		// column set.
		if (IsAnalysisTypeFIR)
		{
			// Based on standard table columns for Fire
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
			// Only the fire set has a temperature column, bound to the FireTemperature result
			// property.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));

			// In the fire set all three resistances sit in the main table. Tension and shear carry
			// code references, while bearing has none.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(tensionResistanceHeader), "BoltTensionResistanceAISC", _codeReferenceProvider.GetSteel(ReferenceSteel.AISC360_16_Table_J3_2), _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionResistance", fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(shearResitanceHeader), "BoltShearResistanceAISC", _codeReferenceProvider.GetSteel(ReferenceSteel.PartialRedFactorForLJointsTable), _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(bearingResistanceHeader), "BoltBearingResistanceAISC", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			// RegBaseCol, unlike RegCol, also receives the detailing flag read in the constructor.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		}

		else if (IsAnalysisTypeFAT)
		{
			// The fatigue set comes entirely from the shared helper and uses none of the three
			// resistance headers built above.
			FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, _connectionChecksResourceProvider);
		}

		else
		{
			// The default set has no temperature column and splits its columns between the main
			// table and the design-data table.
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));

			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));

			// Only the bearing resistance appears in the main table here; tension and shear
			// resistance are registered in the design-data table below.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(bearingResistanceHeader), "BoltBearingResistanceAISC", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

			// The design-data table repeats the grade caption column, then lists the tension and
			// shear resistances with their code references.
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(tensionResistanceHeader), "BoltTensionResistanceAISC", _codeReferenceProvider.GetSteel(ReferenceSteel.AISC360_16_Table_J3_2), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol(shearResitanceHeader), "BoltShearResistanceAISC", _codeReferenceProvider.GetSteel(ReferenceSteel.PartialRedFactorForLJointsTable), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
		}

		// The same inherited manager that received the registrations is returned; all three
		// branches end here.
		return RepTabMan;
	}
}
