/*
 * Builds the column layout of the bolt check table for the EN report and picks one of three
 * layouts by analysis type. Fire analysis puts the temperature and all four resistances into a
 * single table. Fatigue hands column registration to a shared helper that also serves anchors.
 * Every other type keeps bearing resistance in the main table and registers the tension, punching
 * and shear resistances with TableType.DesignData. The detailing flag is read once from the steel
 * settings in the constructor and passed to the detailing column in both non-fatigue layouts.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.EN
{
	internal class BoltTablesEN : TablesBase, ITableManagerProviderBolts
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private readonly ICodeReferenceProvider codeReferenceProvider;
		/// <summary>
		/// This is a bool copied at construction, so later changes to the settings object do not
		/// reach an instance that already exists.
		/// </summary>
		private readonly bool isDetailing;
		public BoltTablesEN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelEN steelSettings,
			IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceProvider = codeReferenceProvider;
			// steelSettings and each object along CalculationCommon, Analysis and AnalysisGeneral
			// must be non-null here, or construction throws.
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		public ReportTableManager GetBolts()
		{
			// Fire is tested before fatigue, so if both inherited flags were true the fire layout
			// would win.
			if (IsAnalysisTypeFIR)
			{
				RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider), new ColValue("BoltAssemblyName", scc));
				// Only the fire layout has a temperature column, and it is formatted with temp
				// instead of fc.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ", ""), "FireTemperature", connectionChecksResourceProvider), new ColValue("FireTemperature", temp));
				RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t,Ed"), "BoltTensionForce", connectionChecksResourceProvider), new ColValue("BoltTensionForce", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "v,Ed"), "BoltShearForce", connectionChecksResourceProvider), new ColValue("BoltShearForce", fc));
				// Resistance headers carry a code reference from codeReferenceProvider. Punching
				// uses the BoltDesignResistances reference instead of one of its own.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t,Rd"), "BoltTensionResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltTensionResistance), connectionChecksResourceProvider), new ColValue("BoltTensionResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("B", "p,Rd"), "BoltPunchingResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances), connectionChecksResourceProvider), new ColValue("BoltPunchingResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "v,Rd"), "BoltShearResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltShearResistance), connectionChecksResourceProvider), new ColValue("BoltShearResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "b,Rd"), "BoltBearingResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltBearingResistance), connectionChecksResourceProvider), new ColValue("BoltBearingResistance", fc));
				// Three utilization columns follow: tension, the maximum shear value, and the
				// tension–shear interaction. Only the interaction column has a code reference.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider), new ColValue("UnityCheckTension", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider), new ColValue("UnityCheckShearMax", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShear", codeReferenceProvider.GetSteel(ReferenceSteel.BoltInteractionTensionShear), connectionChecksResourceProvider), new ColValue("InteractionTensionShear", chc));
				// Unlike RegCol, RegBaseCol also receives the isDetailing flag read in the
				// constructor.
				RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionChecksResourceProvider), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
				RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", csc));
			}
			else if (IsAnalysisTypeFAT)
			{
				// The helper alone defines the fatigue layout, so none of the columns in the other
				// branches appear in fatigue reports.
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
			}
			else
			{
				// The default layout puts 11 columns in the main table, against 15 in the fire
				// layout. The difference comes from moving the tension, punching and shear
				// resistances to the design data table, while fire has no such move and adds a
				// temperature column.
				RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", scc));
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider), new ColValue("BoltAssemblyName", scc));
				RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t,Ed"), "BoltTensionForce", connectionChecksResourceProvider), new ColValue("BoltTensionForce", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "v,Ed"), "BoltShearForce", connectionChecksResourceProvider), new ColValue("BoltShearForce", fc));
				// Bearing resistance stays in the main table, unlike the other three resistances.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "b,Rd"), "BoltBearingResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltBearingResistance), connectionChecksResourceProvider), new ColValue("BoltBearingResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider), new ColValue("UnityCheckTension", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider), new ColValue("UnityCheckShearMax", chc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShear", codeReferenceProvider.GetSteel(ReferenceSteel.BoltInteractionTensionShear), connectionChecksResourceProvider), new ColValue("InteractionTensionShear", chc));
				RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionChecksResourceProvider), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
				RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", csc));
				// The grade column is registered a second time with TableType.DesignData, so the
				// design data columns get their own grade column beside the three resistances.
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t,Rd"), "BoltTensionResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltTensionResistance), connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("B", "p,Rd"), "BoltPunchingResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltDesignResistances), connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltPunchingResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "v,Rd"), "BoltShearResistance", codeReferenceProvider.GetSteel(ReferenceSteel.BoltShearResistance), connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
			}
			// Every branch returns the same inherited RepTabMan holding the columns registered on
			// it.
			return RepTabMan;
		}
	}
}
