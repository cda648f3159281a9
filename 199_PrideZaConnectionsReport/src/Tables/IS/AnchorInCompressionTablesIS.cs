/*
 * Builds the IS-code report table layout for anchors loaded in compression.
 * GetAnchorsInCompression takes the anchor check results and lets the anchorage view factory
 * decide which properties are visible. It then registers header and value column pairs on the
 * inherited RepTabMan and returns it. Headers take captions from the connection checks resource
 * provider. Resistance headers also take code references, either from fixed CodeReferences.IS
 * entries or by key from the injected code reference manager. Columns tagged TableType.DesignData
 * carry the grade and resistance values; the others carry loads, utilizations and status.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.IS;

internal class AnchorInCompressionTablesIS : TablesBase, ITableManagerProviderAnchorsInCompression
{
	private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

	/// <summary>
	/// Used only by the two design-data resistance columns, which pass it a key such as
	/// Anchor_Shear; the constructor accepts null and GetAnchorsInCompression rejects it when the
	/// table is built.
	/// </summary>
	private readonly ResourceManager _codeReferenceManager;

	private readonly IAnchorageViewFactory _anchorageViewFactory;

	public AnchorInCompressionTablesIS(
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

	public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorInCompressionResults)
	{
		// Fails before this call sets visibility or registers any column, so a missing manager
		// never leaves RepTabMan with only part of the layout.
		if (_codeReferenceManager == null)
		{
			throw new ArgumentNullException("codeReferenceManager");
		}

		// Visibility is computed from the actual results passed in, so which of the registered
		// columns are shown can differ from one report to the next.
		RepTabMan.SetVisibleProperties(_anchorageViewFactory.GetViewProperties(anchorInCompressionResults));
		RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider), new ColValue("Name", SimpleContVisConv));
		RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider), new ColValue("LoadCase", SimpleContVisConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", string.Empty), "BoltCompressionForce", _connectionChecksResourceProvider), new ColValue("BoltTensionForce", ForceConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Ld"), "BoltShearForce", _connectionChecksResourceProvider), new ColValue("BoltShearForce", ForceConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Ld"), "BendingMoment", _connectionChecksResourceProvider), new ColValue("BoltMomentForce", MomentConv));
		// Uses a fixed IS breakout reference, unlike the last two design-data columns, which look
		// their references up through the code reference manager by key.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", CodeReferences.IS.Anchor_ShearBreakout, _connectionChecksResourceProvider), new ColValue("ConcreteShearBreakOutResistance", ForceConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider), new ColValue("UnityCheckShearMax", UTWperConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteelEN", _connectionChecksResourceProvider), new ColValue("InteractionTensionShearSteel", UTWperConv));
		RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConv));
		RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", SimpleContVisConv));
		// From here on each column is tagged TableType.DesignData. The compression resistance uses
		// the fixed StandOffCompression reference, while the next two pass a key and an empty
		// argument array to the manager.
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "d"), "EN_StandOffAnchorCompressionResistance", CodeReferences.IS.StandOffCompression, _connectionChecksResourceProvider, TableType.DesignData), new ColValue("CompressionResistance", ForceConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), "EN_AnchorShearResistance", _codeReferenceManager, "Anchor_Shear", Array.Empty<string>(), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", ForceConv));
		RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Rd,s"), "EN_StandOffAnchorBendingResistance", _codeReferenceManager, "Anchor_Shear_LeverArm", Array.Empty<string>(), _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", MomentConv));
		return RepTabMan;
	}
}
