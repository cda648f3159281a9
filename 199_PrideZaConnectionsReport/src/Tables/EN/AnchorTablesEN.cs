/*
 * Builds the column layout of the Eurocode report table for anchors, choosing the columns from the
 * analysis type and from the base-plate contact of the given results. Fatigue analysis hands the
 * whole layout to FatigueTablesHelper. Otherwise, the first result's anchor type and the mortar
 * and gap contact checks decide which resistance headers, symbols and code references appear.
 * Columns are registered in a main table and a design-data table on the inherited RepTabMan, which
 * GetAnchors returns. The constructor only stores the providers and the detailing flag.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.Connections.Data;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.PresentationLogic.CheckTables.Helpers;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.Connections.Report.Tables.MessagesBuilders;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.EN;

internal class AnchorTablesEN : TablesBase, ITableManagerProviderAnchors
{
	private IConnectionChecksResourceProvider resourceProvider;

	private ICodeReferenceProvider codeReferences;

	private IAnchorageViewFactory viewFactory;

	/// <summary>
	/// Read once from the analysis settings at construction and passed to the detailing column;
	/// later settings changes do not reach an existing instance.
	/// </summary>
	private readonly bool isDetailing;

	public AnchorTablesEN(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelEN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, IAnchorageViewFactory anchorageViewFactory)
		: base(analysisType, cultureInfo)
	{
		resourceProvider = connectionChecksResourceProvider;
		codeReferences = codeReferenceProvider;
		viewFactory = anchorageViewFactory;
		isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
	}

	/// <summary>
	/// Outside fatigue analysis, anchorResults must hold at least one entry, because First() throws
	/// InvalidOperationException on an empty sequence. In the fatigue branch the list is not read
	/// at all.
	/// </summary>
	public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
	{
		if (IsAnalysisTypeFAT)
		{
			// Fatigue columns replace the whole standard layout, and no visible properties are set
			// in this branch.
			FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, resourceProvider);
		}
		else
		{
			// Only the first result's anchor type is read. It selects the symbols and code
			// references of the interaction and design resistance columns, so all header choices
			// follow the first entry whatever types later entries have.
			AnchorType anchorType = anchorResults.First().AnchorType;
			RepTabMan.SetVisibleProperties(viewFactory.GetViewProperties(anchorResults));
			RepTabMan.RegCol(new ColNameHead("Item", resourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Ed"), "BoltTensionForce", resourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Ed"), "BoltShearForce", resourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Ed"), "BendingMoment", resourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", mc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,c"), "EN_Anchors_Nrdc", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Nrdc), resourceProvider, TableType.MainTable), new ColValue("ConeBreakoutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,p"), "EN_Anchors_Nrdp", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Nrdp), resourceProvider, TableType.MainTable), new ColValue("ConcretePullOutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,cb"), "EN_Anchors_Nrdcb", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Nrdcb), resourceProvider, TableType.MainTable), new ColValue("ConcreteEdgeFailureResistance", fc));
			// With mortar contact, the steel shear resistance is shown here in the main table
			// using the lever-arm value. The design-data shear column further down is then
			// skipped, so V_Rd,s appears in one place only.
			if (TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), "EN_AnchorShearResistance", codeReferences.GetConcrete(ReferenceConcrete.EN_AnchorShearResistance), resourceProvider, TableType.MainTable), new ColValue("BoltShearResistanceAnchorLeverArm", fc));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Vrdc), resourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,cp"), "EN_Anchors_Vrdcp", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Vrdcp), resourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));
			// The tension and shear utilizations carry no code reference, while the combined
			// interaction column below takes one chosen by anchor type.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", resourceProvider, TableType.MainTable), new ColValue("UnityCheckTensionMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", resourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", AnchorsHelper.GetEuropeanUtilizationTensionShearCodeReference(codeReferences, anchorType), resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
			// The steel and concrete interaction columns carry no code reference, unlike the
			// combined interaction column just above.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearConcrete", chc));
			// RegBaseCol receives the detailing flag as an extra argument, which none of the
			// ordinary RegCol calls take.
			RepTabMan.RegBaseCol(new ColNameHead("Detailing", resourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
			RepTabMan.RegCol(new ColNameHead("Status", resourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
			// Design-data columns start here with the grade caption, which is registered for every
			// contact type.
			RepTabMan.RegCol(new ColNameHead("GradeCaption", resourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
			// With gap contact, the stand-off steel tension, plastic shear and plastic bending
			// resistances with steel code references replace the anchor-type dependent columns of
			// the else branch.
			if (TablesHelper.IsBasePlateContactTypeGap(anchorResults))
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t,Rd"), "EN_StandOffAnchorTensileResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorTensileResistance), resourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "pl,Rd"), "EN_StandOffAnchorShearResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorShearResistance), resourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "pl,Rd"), "EN_StandOffAnchorBendingResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorBendingResistance), resourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));
			}
			else
			{
				// The helper returns the check-tables header symbol type, so its main symbol and
				// subscript are copied into the header symbol type this table uses.
				PresentationLogic.CheckTables.HeaderSymbol tensionSymbol = AnchorsHelper.GetEuropeanTensionResistanceSymbol(anchorType);
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol(tensionSymbol.MainSymbol, tensionSymbol.Subscript), "EN_AnchorTensionResistance", AnchorsHelper.GetEuropeanTensionResistanceCodeReference(codeReferences, anchorType), resourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
				// Skipped under mortar contact because the shear resistance was already registered
				// in the main table above.
				if (!TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
				{
					PresentationLogic.CheckTables.HeaderSymbol shearSymbol = AnchorsHelper.GetEuropeanShearResistanceSymbol(anchorType);
					RepTabMan.RegCol(new ColValHead(new HeaderSymbol(shearSymbol.MainSymbol, shearSymbol.Subscript), "EN_AnchorShearResistance", AnchorsHelper.GetEuropeanShearResistanceCodeReference(codeReferences, anchorType), resourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
				}
			}
		}
		// Both branches end here and return the same inherited manager.
		return RepTabMan;
	}
}
