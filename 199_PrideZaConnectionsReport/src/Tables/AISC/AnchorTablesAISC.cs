/*
 * Builds the column layout of the AISC anchor check table by registering heading/value column
 * pairs on the inherited RepTabMan, then returns it. The constructor keeps the resource and code
 * reference providers, the anchorage view factory and a detailing flag read from the steel
 * settings. GetAnchors then follows one of two paths. When IsAnalysisTypeFAT is set,
 * FatigueTablesHelper registers the columns. Otherwise the method registers load, concrete
 * resistance, utilization, status and design data columns, and picks the resistance columns by the
 * base plate contact type of the results.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using PrideZa.Connections.PresentationLogic.CheckTables.Helpers;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using SyneLin.Connections.Data;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.AISC
{
	/// <summary>
	/// Anchor tables Protocol AISC
	/// </summary>
	internal class AnchorTablesAISC : TablesBase, ITableManagerProviderAnchors
	{
		#region Fields
		/// <summary>
		/// Supplies the translated heading text; every heading registered in this class is given
		/// this provider.
		/// </summary>
		IConnectionChecksResourceProvider connectionResourceProvider;
		/// <summary>
		/// Resolves the clause references attached to the concrete resistance and stand-off anchor
		/// headings.
		/// </summary>
		ICodeReferenceProvider codeReferenceProvider;
		/// <summary>
		/// Used only in the non-fatigue path, to work out table-wide visibility settings from the
		/// anchor results.
		/// </summary>
		IAnchorageViewFactory anchorageViewFactory;
		/// <summary>
		/// Copied once at construction, so later changes to the steel settings do not affect tables
		/// built by this instance.
		/// </summary>
		private readonly bool isDetailing;

		#endregion

		#region Ctor
		/// <summary>
		/// Ctor
		/// </summary>
		/// <param name="analysisType"></param>
		/// <param name="cultureInfo"></param>
		/// <param name="connectionChecksResourceProvider"></param>
		/// <param name="codeReferenceProvider"></param>
		public AnchorTablesAISC(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			this.connectionResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceProvider      = codeReferenceProvider;
			this.anchorageViewFactory       = anchorageViewFactory;
			// The settings object itself is not kept; only this nested flag is read, and a null
			// anywhere along the property chain throws here.
			this.isDetailing                = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only registers columns and adds no result rows; the returned object is the inherited
		/// RepTabMan, not a new manager.
		/// </summary>
		public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
		{
			// The fatigue path never reads anchorResults, so an empty list is accepted there.
			if (IsAnalysisTypeFAT)
			{
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionResourceProvider);
			}
			else // Analysis Check
			{
				// Only the first result's anchor type is read, and it selects the tension and
				// shear code references for the whole table; First throws on an empty list, so
				// this path needs at least one result.
				SyneLin.Connections.Data.AnchorType anchorType = anchorResults.First().AnchorType;

				// Set visibility parameters for the whole table
				RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));

				// Register columns in report Table
				RepTabMan.RegCol(new ColNameHead("Item", connectionResourceProvider, TableType.MainTable), new ColValue("Name", STRING_FORMAT));
				RepTabMan.RegCol(new ColNameHead("Loads", connectionResourceProvider, TableType.MainTable), new ColValue("LoadCase", STRING_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "f"), "BoltTensionForce", connectionResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForce", connectionResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M"), "CISC_AnchorGapBendingMoment", connectionResourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", MOMENT_FORMAT));
				// ACI 318-19 Ch 17 - Concrete breakout strength, concrete pullout strength, concrete pryout strength, concrete shear breakout, concrete side-face blowout
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "cbg"), "AISC_Anchors_Ncbg", codeReferenceProvider.GetConcrete(ReferenceConcrete.S_11_1_8_1_a_1b_2020), connectionResourceProvider, TableType.MainTable), new ColValue("ConeBreakoutResistance", FORCE_FORMAT));
				// Each concrete resistance heading carries a code reference from
				// codeReferenceProvider, while its value column reads the matching resistance from
				// each result in force format.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "pn"), "AISC_Anchors_Np", codeReferenceProvider.GetConcrete(ReferenceConcrete.S_11_1_5_1_a_2020), connectionResourceProvider, TableType.MainTable), new ColValue("ConcretePullOutResistance", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "sb"), "AISC_Anchors_Nsb", codeReferenceProvider.GetConcrete(ReferenceConcrete.S_11_1_3_1_a_1b_2020), connectionResourceProvider, TableType.MainTable), new ColValue("ConcreteEdgeFailureResistance", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "cbg"), "AISC_Anchors_Vcbg", codeReferenceProvider.GetConcrete(ReferenceConcrete.S_11_1_6_3_a_2020), connectionResourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", FORCE_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "cp"), "AISC_Anchors_Vcp", codeReferenceProvider.GetConcrete(ReferenceConcrete.S_11_1_4_1_a_2020), connectionResourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", FORCE_FORMAT));
				// Unity check Tension, Shear, Tension & Shear
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionResourceProvider, TableType.MainTable), new ColValue("UnityCheckTensionMax", COEFICIENT_FORMAT));
				// The utilization columns use COEFICIENT_FORMAT; the last three show the
				// tension-shear interaction overall, for steel and for concrete.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", COEFICIENT_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", connectionResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", COEFICIENT_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", connectionResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", COEFICIENT_FORMAT));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", connectionResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearConcrete", COEFICIENT_FORMAT));
				// Registered through RegBaseCol instead of RegCol and given isDetailing, so this
				// is the only column tied to the detailing flag stored by the constructor;
				// BOOL2YESNO_FORMAT renders its value as yes/no text.
				RepTabMan.RegBaseCol(new ColNameHead("Detailing", connectionResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", BOOL2YESNO_FORMAT), isDetailing);
				RepTabMan.RegCol(new ColNameHead("Status", connectionResourceProvider, TableType.MainTable), new ColValue("CheckStatus", CHECK_FORMAT));
				// From this column on, registration targets the DesignData table instead of the
				// MainTable.
				RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", STRING_FORMAT));
				// The contact-type test runs over the whole result list, so it chooses one set of
				// design columns for every row.
				if (TablesHelper.IsBasePlateContactTypeGap(anchorResults))
				{
					// Both branches bind BoltTensionResistance and BoltShearResistanceAnchor and
					// differ only in headings and references. A gap contact adds a bending column,
					// giving three design resistance columns (tension, shear, moment) against two
					// in the other branch.
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;P", "nt"), "StandOffAnchorTensileResistance", codeReferenceProvider.GetSteel(ReferenceSteel.J_3_9_2_3_20), connectionResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", FORCE_FORMAT));
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "n"), "StandOffAnchorShearResistance", codeReferenceProvider.GetSteel(ReferenceSteel.S_3_4_1_1_3_20), connectionResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", FORCE_FORMAT));
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;M", "n"), "StandOffAnchorBendingResistance", codeReferenceProvider.GetSteel(ReferenceSteel.F_9_3), connectionResourceProvider, TableType.DesignData), new ColValue("MomentResistance", MOMENT_FORMAT));
				}
				else
				{
					// These tension and shear references come from AnchorsHelper, keyed on the
					// first result's anchor type, rather than from fixed steel clauses.
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "sa"), "AISC_AnchorTensionResistance", AnchorsHelper.GetAmericanTensionResistanceCodeReference(codeReferenceProvider, anchorType), connectionResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", FORCE_FORMAT));
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "sa"), "AISC_AnchorShearResistance", AnchorsHelper.GetAmericanShearResistanceCodeReference(codeReferenceProvider, anchorType), connectionResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", FORCE_FORMAT));

				}
			}
			// Both paths reach this return, so the caller always gets the shared manager.
			return RepTabMan;
		}
		#endregion
	}
}
