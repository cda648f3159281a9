/*
 * Builds the IS-code report table layout for anchors in tension and shear. GetAnchors first checks
 * that the code reference manager exists. For fatigue analysis it hands the whole column layout to
 * the shared fatigue helper. Otherwise it sets visibility from the results and registers load,
 * resistance, utilization and status columns, followed by design-data columns, on the inherited
 * RepTabMan. Whether the base plate contact is mortar moves the steel shear resistance column
 * between the result columns and the design-data columns.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.IS;

internal class AnchorTablesIS : TablesBase, ITableManagerProviderAnchors
{
	private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	/// <summary>
	/// Supplies code reference text by key for the design-data resistance columns of the
	/// non-fatigue layout.
	/// </summary>
	private readonly ResourceManager _codeReferenceManager;

	private readonly IAnchorageViewFactory _anchorageViewFactory;

	public AnchorTablesIS(
		ConnectionHeaderData.AnalysisCheckType analysisType,
		CultureInfo cultureInfo,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		ResourceManager codeReferenceManager,
		IAnchorageViewFactory anchorageViewFactory)
		: base(analysisType, cultureInfo)
	{
		_connectionChecksResourceProvider = connectionChecksResourceProvider;
		_codeReferenceManager = codeReferenceManager;
		_anchorageViewFactory = anchorageViewFactory;
	}

	public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
	{
		// The guard sits before the fatigue branch, so a null manager throws even for fatigue
		// reports, whose columns never use it.
		if (_codeReferenceManager == null)
		{
			throw new ArgumentNullException("codeReferenceManager");
		}

		// Fatigue reports get only the helper's columns; visibility from the anchorage view
		// factory and every IS-specific column below are skipped.
		if (base.IsAnalysisTypeFAT)
		{
			FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, _connectionChecksResourceProvider);
		}
		else
		{
			RepTabMan.SetVisibleProperties(_anchorageViewFactory.GetViewProperties(anchorResults));
			RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider), new ColValue("Name", SimpleContVisConv));
			RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider), new ColValue("LoadCase", SimpleContVisConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Ld"), "BoltTensionForce", _connectionChecksResourceProvider), new ColValue("BoltTensionForce", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Ld"), "BoltShearForce", _connectionChecksResourceProvider), new ColValue("BoltShearForce", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Ld"), "BendingMoment", _connectionChecksResourceProvider), new ColValue("BoltMomentForce", MomentConv));
			// With mortar contact, the steel shear resistance appears among the results. It is
			// bound to the lever-arm value and referenced to Anchor_Shear_LeverArm. The negated
			// check further down registers the plain value as design data instead, so a report
			// shows one V Rd,s column in one place or the other.
			if (TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), "EN_AnchorShearResistance", CodeReferences.IS.Anchor_Shear_LeverArm, _connectionChecksResourceProvider), new ColValue("BoltShearResistanceAnchorLeverArm", ForceConv));
			}
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,c"), "EN_Anchors_Nrdc", CodeReferences.IS.Anchor_TensionBreakout, _connectionChecksResourceProvider), new ColValue("ConeBreakoutResistance", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", CodeReferences.IS.Anchor_ShearBreakout, _connectionChecksResourceProvider), new ColValue("ConcreteShearBreakOutResistance", ForceConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider), new ColValue("UnityCheckTensionMax", UTWperConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider), new ColValue("UnityCheckShearMax", UTWperConv));
			// The three interaction utilizations are combined, steel-only and concrete-only. Each
			// is formatted with the same utilization converter as the tension and shear maxima.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", _connectionChecksResourceProvider), new ColValue("InteractionTensionShear", UTWperConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteel", _connectionChecksResourceProvider), new ColValue("InteractionTensionShearSteel", UTWperConv));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,c"), "UtilizationTensShearConcrete", _connectionChecksResourceProvider), new ColValue("InteractionTensionShearConcrete", UTWperConv));
			RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConv));
			RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", SimpleContVisConv));
			// Design-data columns start here. Their code references come from the manager by key
			// with no format arguments, hence the empty arrays.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "Rd,s"), "EN_AnchorTensionResistance", _codeReferenceManager, "Anchor_Tension", Array.Empty<string>(), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", ForceConv));
			if (!TablesHelper.IsBasePlateContactTypeMortar(anchorResults))
			{
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), "EN_AnchorShearResistance", _codeReferenceManager, "Anchor_Shear", Array.Empty<string>(), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", ForceConv));
			}
			// The bending resistance column is registered in both contact cases and shares the
			// Anchor_Shear_LeverArm key with the mortar shear column.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Rd,s"), "EN_StandOffAnchorBendingResistance", _codeReferenceManager, "Anchor_Shear_LeverArm", Array.Empty<string>(), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", MomentConv));
		}
		return RepTabMan;
	}
}
