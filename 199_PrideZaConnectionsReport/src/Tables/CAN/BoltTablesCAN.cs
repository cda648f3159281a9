/*
 * Registers the columns of the bolt check report table for CAN settings, picking one of three
 * layouts by analysis type, and returns the inherited table manager. Fire is tested first and gets
 * a main-table-only layout with temperature and the tension, shear and bearing resistances.
 * Fatigue delegates to the helper it shares with anchors. Any other type gets forces, bearing and
 * tear-out resistances, utilizations, detailing and status in the main table, with grade and
 * tension and shear resistances also registered for the design-data table. The detailing flag is
 * read from the steel settings at construction.
 */
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.Connections.Report.Tables.Common;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.CAN
{
	internal class BoltTablesCAN : TablesBase, ITableManagerProviderBolts
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		/// <summary>
		/// Captured once from the analysis settings. Only the layout that is neither fire nor
		/// fatigue uses it.
		/// </summary>
		private readonly bool isDetailing;

		public BoltTablesCAN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCAN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			// A null steelSettings, or any null object along this property path, throws here at
			// construction.
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		/// <summary>
		/// Takes no results, so the layout depends only on the analysis type and the detailing
		/// flag. The manager returned is the base-class instance itself.
		/// </summary>
		public ReportTableManager GetBolts()
		{
			// Fire is checked before fatigue, so if both were reported true the fire layout would
			// be chosen.
			if (IsAnalysisTypeFIR)
			{
				RepTabMan.RegCol(
					new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("Name", scc));

				RepTabMan.RegCol(
					new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltAssemblyName", scc));

				// Only the fire layout shows the temperature. It is registered with the temp
				// formatter, between the grade and the load case.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("θ"), "FireTemperature", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("FireTemperature", temp));

				RepTabMan.RegCol(
					new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("LoadCase", scc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("T", "f"), "CISC_BoltTensionForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltTensionForce", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "f"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltShearForce", fc));

				// In the fire layout the tension, shear and bearing resistances all sit in the
				// main table, and there is no tear-out, detailing or design-data column.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("T", "r"), "BoltTensionResistanceTr", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltTensionResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "r"), "BoltShearResistanceVr", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltShearResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("B", "r"), "BoltBearingResistanceBr", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltBearingResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckTension", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckShearMax", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("InteractionTensionShear", chc));

				RepTabMan.RegCol(
					new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("CheckStatus", csc));
			}
			else if (IsAnalysisTypeFAT)
			{
				// Bolts and anchors share one fatigue column set, so a change in the helper alters
				// both tables.
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
			}
			else
			{
				RepTabMan.RegCol(
					new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("Name", scc));

				RepTabMan.RegCol(
					new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltAssemblyName", scc));

				RepTabMan.RegCol(
					new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("LoadCase", scc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("T", "f"), "CISC_BoltTensionForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltTensionForce", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "f"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltShearForce", fc));

				// Here only the bearing and tear-out resistances stay in the main table. The
				// tension and shear resistances are registered later under the design-data table.
				RepTabMan.RegCol(
						new ColValHead(new HeaderSymbol("B", "r"), "BoltBearingResistanceBr", connectionChecksResourceProvider, TableType.MainTable),
						new ColValue("BoltBearingResistance", fc));

				// Tear-out uses the T symbol with the r,bs subscript and appears in this layout
				// only.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("T", "r,bs"), "CISC_TearOutResistance", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("TearOutResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckTension", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckShearMax", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("InteractionTensionShear", chc));

				// The detailing column is registered through RegBaseCol with the flag from the
				// constructor, so it follows the analysis settings rather than the bolt results.
				RepTabMan.RegBaseCol(
						new ColNameHead("Detailing", connectionChecksResourceProvider, TableType.MainTable),
						new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);

				RepTabMan.RegCol(
					new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("CheckStatus", csc));

				// GradeCaption is registered a second time, now for the design-data table, so the
				// grade appears in both tables.
				RepTabMan.RegCol(
					new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltAssemblyName", scc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("T", "r"), "BoltTensionResistanceTr", connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltTensionResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "r"), "BoltShearResistanceVr", connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltShearResistance", fc));
			}
			return RepTabMan;
		}
	}
}
