/*
 * Builds the column layout of the Eurocode report table for stand-off anchors loaded in
 * compression. The constructor stores the text, code-reference and view providers and reads the
 * detailing flag from the steel settings. GetAnchorsInCompression then sets the visible properties
 * from the given results. It registers main-table columns (forces, concrete shear resistances,
 * utilizations, detailing, status) and then design-data columns (grade, gap, steel resistances) on
 * the inherited RepTabMan, which it returns.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.Connections.Data;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.MessagesBuilders;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.EN;

internal class AnchorInCompressionTablesEN : TablesBase, ITableManagerProviderAnchorsInCompression
{
	/// <summary>
	/// Handed to every column header together with its caption key, such as "Item" or
	/// "EN_Anchors_Vrdc".
	/// </summary>
	private IConnectionChecksResourceProvider resourceProvider;

	/// <summary>
	/// Supplies the concrete and steel code references attached to the resistance headers; columns
	/// that show no resistance get none.
	/// </summary>
	private ICodeReferenceProvider codeReferences;

	private IAnchorageViewFactory viewFactory;

	/// <summary>
	/// Copied once from the analysis settings in the constructor, so later changes to those
	/// settings do not reach an existing instance.
	/// </summary>
	private readonly bool isDetailing;

	public AnchorInCompressionTablesEN(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelEN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeReferenceProvider codeReferenceProvider, IAnchorageViewFactory anchorageViewFactory)
		: base(analysisType, cultureInfo)
	{
		resourceProvider = connectionChecksResourceProvider;
		codeReferences = codeReferenceProvider;
		viewFactory = anchorageViewFactory;
		isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
	}

	/// <summary>
	/// Unlike the tension table, every column here is registered unconditionally. Only the view
	/// properties depend on anchorResults, and this method never indexes the list itself.
	/// </summary>
	public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorResults)
	{
		// Visible properties are derived from the results before any column is registered.
		RepTabMan.SetVisibleProperties(viewFactory.GetViewProperties(anchorResults));
		RepTabMan.RegCol(new ColNameHead("Item", resourceProvider, TableType.MainTable), new ColValue("Name", scc));
		RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "c"), "AUS_StandOffAnchorCompressiveForce", resourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Ed"), "BoltShearForce", resourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Ed"), "BendingMoment", resourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", mc));
		// The concrete shear resistances in the main table cite concrete code references, while
		// the design-data resistances below cite steel references.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Vrdc), resourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,cp"), "EN_Anchors_Vrdcp", codeReferences.GetConcrete(ReferenceConcrete.EN_Anchors_Vrdcp), resourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", resourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteelEN", resourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
		// RegBaseCol receives the detailing flag as an extra argument, which none of the ordinary
		// RegCol calls take.
		RepTabMan.RegBaseCol(new ColNameHead("Detailing", resourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
		RepTabMan.RegCol(new ColNameHead("Status", resourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
		// From here on, columns go to the DesignData table: grade, stand-off gap, and the steel
		// compression, shear and bending resistances.
		RepTabMan.RegCol(new ColNameHead("GradeCaption", resourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
		RepTabMan.RegCol(new ColNameHead("GapCaption", resourceProvider, TableType.DesignData), new ColValue("StandOffGap", plc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "c,Rd"), "EN_StandOffAnchorCompressionResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorCompressionResistance), resourceProvider, TableType.DesignData), new ColValue("CompressionResistance", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "pl,Rd"), "EN_StandOffAnchorShearResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorShearResistance), resourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "pl,Rd"), "EN_StandOffAnchorBendingResistance", codeReferences.GetSteel(ReferenceSteel.EN_StandOffAnchorBendingResistance), resourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));
		// Returns the inherited manager instance itself, so the caller gets the same object the
		// columns were registered on.
		return RepTabMan;
	}
}
