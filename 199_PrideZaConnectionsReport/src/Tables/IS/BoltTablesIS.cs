/*
 * Builds the column layout of the bolt check report table, choosing a different set of columns for
 * each analysis type. The constructor stores the resource provider and the code-reference resource
 * manager, and copies the detailing flag out of the steel settings. GetBolts then registers header
 * and value pairs on the inherited RepTabMan and returns it. Each pair binds a translated header,
 * sometimes with a symbol and a code reference, to a result property name. Fire analysis keeps
 * every column in the main table, fatigue hands off to a shared helper, and the other types move
 * grade and tension/shear resistance into the design data table.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Globalization;
using System.Resources;

namespace PrideZa.Connections.Report.Tables.IS
{
	internal class BoltTablesIS : TablesBase, ITableManagerProviderBolts
	{
		private IConnectionChecksResourceProvider connectionChecksResourceProvider;

		/// <summary>
		/// Supplies code references for the resistance and interaction headers. It may be null at
		/// construction, but GetBolts rejects null.
		/// </summary>
		private ResourceManager codeReferenceManager;
		
		/// <summary>
		/// Copied once in the constructor, so later changes to the settings object do not affect
		/// this instance's Detailing column.
		/// </summary>
		private readonly bool isDetailing;

		public BoltTablesIS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelIND steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ResourceManager codeReferenceManager)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceManager = codeReferenceManager;
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		public ReportTableManager GetBolts()
		{
			// The check runs before the branch is chosen. A null manager therefore fails for every
			// analysis type, including fatigue, which never uses it.
			ArgumentNullException.ThrowIfNull(codeReferenceManager, "codeReferenceManager");

			// In fire analysis every column goes to the main table, and a fire temperature column
			// is added after the grade.
			if (IsAnalysisTypeFIR)
			{
				RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
				RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "b"), "FactTensForceIS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "sb"), "FactShearForceIS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
				// Unlike the default branch, tension and shear resistance stay in the main table
				// here. Each of the three resistance headers carries a code-reference key with no
				// format arguments.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "db"), "BoltTensionResistanceIS", codeReferenceManager, "BoltTension", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "dsb"), "BoltShearResistanceIS", codeReferenceManager, "BoltShear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "dpb"), "BoltBearingResistanceIS", codeReferenceManager, "BoltBear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearIS", codeReferenceManager, "BoltInterTensShear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
				RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
			}
			else if (IsAnalysisTypeFAT)
			{
				// Fatigue columns come from a helper shared by bolts and anchors; no code
				// references are attached.
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
			}
			else
			{
				// The default branch covers every analysis type that is neither fire nor fatigue.
				RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "b"), "FactTensForceIS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "sb"), "FactShearForceIS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "dpb"), "BoltBearingResistanceIS", codeReferenceManager, "BoltBear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearIS", codeReferenceManager, "BoltInterTensShear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
				// RegBaseCol also receives the detailing flag captured in the constructor, so
				// registration of the Detailing column follows the settings' Detailing value.
				RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
				RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
				// From here on, columns go to the DesignData table: grade, tension resistance and
				// shear resistance. Bearing resistance stays in the main table above.
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("T", "db"), "BoltTensionResistanceIS", codeReferenceManager, "BoltTension", Array.Empty<string>(), connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "dsb"), "BoltShearResistanceIS", codeReferenceManager, "BoltShear", Array.Empty<string>(), connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
			}
			// The same inherited manager is returned whichever branch ran.
			return RepTabMan;
		}
	}
}
