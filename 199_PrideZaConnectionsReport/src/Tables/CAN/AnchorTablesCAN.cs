/*
 * Builds the column layout of the anchor check report table for the CAN steel settings and returns
 * the table manager inherited from TablesBase. The constructor keeps the resource and
 * code-reference providers and the anchorage view factory, and reads the detailing flag from the
 * steel settings. GetAnchors then takes one of two paths. A fatigue analysis hands registration to
 * the shared fatigue helper. Any other type sets visible properties from the results, then
 * registers main-table columns for forces, resistances, utilizations, detailing and status,
 * followed by design-data columns for grade and steel anchor resistances.
 */
using System.Collections.Generic;
using System.Globalization;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;

namespace PrideZa.Connections.Report.Tables.CAN
{
	internal class AnchorTablesCAN : TablesBase, ITableManagerProviderAnchors
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		private readonly SteelCommon.PresentationLogic.CodeReferences.Providers.ICodeReferenceProvider codeReferenceProvider;
		private readonly ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.IAnchorageViewFactory anchorageViewFactory;

		/// <summary>
		/// Read once at construction from the analysis settings, so later changes to those settings
		/// do not reach an existing instance.
		/// </summary>
		private readonly bool isDetailing;

		public AnchorTablesCAN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCAN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider,
			SteelCommon.PresentationLogic.CodeReferences.Providers.ICodeReferenceProvider codeReferenceProvider, ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes.IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceProvider = codeReferenceProvider;
			this.anchorageViewFactory = anchorageViewFactory;
			// steelSettings and each nested object on this property path are dereferenced here, so
			// a null anywhere on the path throws during construction rather than when the table is
			// built.
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		/// <summary>
		/// Returns the same manager instance held by the base class rather than a new one.
		/// anchorResults is only consulted in the non-fatigue branch, where it drives the visible
		/// properties.
		/// </summary>
		public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
		{
			// Fatigue gets a separate layout, and every other analysis type gets the standard
			// anchor columns below.
			if (IsAnalysisTypeFAT)
			{
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, connectionChecksResourceProvider);
			}
			else
			{
				// Visibility is derived from the actual anchor results and applied before any
				// column is registered.
				RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));

				RepTabMan.RegCol(
					new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("Name", scc));

				RepTabMan.RegCol(
					new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("LoadCase", scc));

				// The tension, shear and gap bending moment headers each pair a symbol with a
				// translation key, and the moment is registered with a different value formatter
				// from the two forces.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("N", "f"), "CISC_BoltTensionForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltTensionForce", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "f"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltShearForce", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("M", "f"), "CISC_AnchorGapBendingMoment", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("BoltMomentForce", mc));

				// Each of the five concrete resistances attaches a concrete clause reference from
				// the code reference provider to its header. The side-face blowout header is fed
				// by the ConcreteEdgeFailureResistance value.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("N", "cbr"), "CISC_AnchorTensionBreakoutRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_4_2), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("ConeBreakoutResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("N", "cpr"), "CISC_AnchorPulloutRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_3_3), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("ConcretePullOutResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("N", "sbr"), "CISC_AnchorSidefaceBlowoutRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_3_2), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("ConcreteEdgeFailureResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "cbr"), "CISC_AnchorShearBreakoutRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_4_3), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("ConcreteShearBreakOutResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "cpr"), "CISC_AnchorPryoutRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_3_4), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("ConcretePryOutfailureResistance", fc));

				// The gap moment resistance is the only main-table column here that cites a steel
				// clause rather than a concrete one.
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("M", "r"), "CISC_AnchorGapMomentResistance", codeReferenceProvider.GetSteel(SteelCommon.PresentationLogic.CodeReferences.ReferenceSteel.CL_17_2_4), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("MomentResistance", mc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckTensionMax", chc));
				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("UnityCheckShearMax", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "ts"), "CISC_UtilizationTensShear", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_17_5), connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("InteractionTensionShear", chc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("InteractionTensionShearSteel", chc));

				RepTabMan.RegCol(
						new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", connectionChecksResourceProvider, TableType.MainTable),
						new ColValue("InteractionTensionShearConcrete", chc));

				// Unlike its neighbours, this column goes through RegBaseCol with the detailing
				// flag captured in the constructor, which ties it to the analysis settings rather
				// than to the anchor results.
				RepTabMan.RegBaseCol(
						new ColNameHead("Detailing", connectionChecksResourceProvider, TableType.MainTable),
						new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);

				RepTabMan.RegCol(
					new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable),
					new ColValue("CheckStatus", csc));

				// From here on, columns target the design-data table instead of the main table.
				// They hold the assembly grade and the steel anchor tension and shear resistances
				// with their concrete clause references.
				RepTabMan.RegCol(
					new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltAssemblyName", scc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("N", "sar"), "CISC_AnchorTensionRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_3), connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltTensionResistance", fc));

				RepTabMan.RegCol(
					new ColValHead(new HeaderSymbol("V", "sar"), "CISC_AnchorShearRes", codeReferenceProvider.GetConcrete(SteelCommon.PresentationLogic.CodeReferences.ReferenceConcrete.CL_10_3_4), connectionChecksResourceProvider, TableType.DesignData),
					new ColValue("BoltShearResistanceAnchor", fc));
			}
			return RepTabMan;
		}
	}
}
