/*
 * Builds the Australian-code report table for anchors in compression by registering header and
 * value column pairs on the inherited table manager, then returning that manager. The constructor
 * stores the caption provider, the code-reference resource manager, the view factory and the
 * detailing flag from the steel settings. GetAnchorsInCompression uses all of them in one pass. It
 * sets the visible properties from the anchor results before any column is registered, and it
 * registers the design-data columns last, each tagged with TableType.DesignData.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using ReportedAnalysisCheckType = PrideZa.ConnectionBasicTypes.SharedSettings.Models.AnalysisCheckType;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;

namespace PrideZa.Connections.Report.Tables.AUS
{
	/// <summary>
	/// ITableManagerProviderAnchorsInCompression for AUS code
	/// </summary>
	internal class AnchorInCompressionTablesAUS : TablesBase, ITableManagerProviderAnchorsInCompression
	{
		/// <summary>
		/// Supplies the localized captions; it is passed to every column header registered in
		/// GetAnchorsInCompression.
		/// </summary>
		private IConnectionChecksResourceProvider checksResourceProvider;

		/// <summary>
		/// Used only by the headers that carry a code-reference key, such as Anchor_ShearBreakout;
		/// it must be non-null by the time GetAnchorsInCompression runs, which checks it first.
		/// </summary>
		private ResourceManager codeReferenceManager;

		/// <summary>
		/// Turns the anchor results into the set of visible properties handed to the table manager.
		/// </summary>
		private IAnchorageViewFactory anchorageViewFactory;

		/// <summary>
		/// Copied as a value at construction, so later changes to the settings object do not reach
		/// an existing instance.
		/// </summary>
		private readonly bool isDetailing;

		/// <summary>
		/// Initializes a new instance of the <see cref="AnchorInCompressionTablesAUS"/> class.
		/// </summary>
		/// <param name="analysisType">AnalysisCheckType</param>
		/// <param name="cultureInfo">CultureInfo</param>
		/// <param name="steelSettings">SteelAUS</param>
		/// <param name="connectionChecksResourceProvider"><see cref="IConnectionChecksResourceProvider"/></param>
		/// <param name="codeReferenceManager">ResourceManager</param>
		/// <param name="anchorageViewFactory"><see cref="IAnchorageViewFactory"/></param>
		public AnchorInCompressionTablesAUS(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelAUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider, ResourceManager codeReferenceManager, IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			checksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceManager = codeReferenceManager;
			this.anchorageViewFactory = anchorageViewFactory;
			// A null steelSettings, or a null object anywhere along this chain, throws here and no
			// instance is produced.
			isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
		}

		/// <summary>
		/// Creates the anchors in compression data result table
		/// </summary>
		/// <param name="anchorResults">Check data</param>
		/// <returns>ReportTableManager with registered columns</returns>
		public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorResults)
		{
			// Fails before any visibility or column is set on the table manager, because five of
			// the headers below need the resource manager for their code references.
			ArgumentNullException.ThrowIfNull(codeReferenceManager);
			// The anchor results are consulted only here, to decide the visible properties; the
			// columns themselves are bound by property name, for example "BoltTensionForce", and
			// not to this list.
			RepTabMan.SetVisibleProperties(anchorageViewFactory.GetViewProperties(anchorResults));
			RepTabMan.RegCol(new ColNameHead("Item", checksResourceProvider), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", checksResourceProvider), new ColValue("LoadCase", scc));
			// The caption key and the value property differ here: the N* caption uses
			// AUS_StandOffAnchorCompressiveForce, while the values are read from BoltTensionForce.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N*"), "AUS_StandOffAnchorCompressiveForce", checksResourceProvider), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*"), "BoltShearForce", checksResourceProvider), new ColValue("BoltShearForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M*"), "AUS_StandOffAnchorMoment", checksResourceProvider), new ColValue("BoltMomentForce", mc));
			// Concrete-capacity headers also take a code-reference key and an empty argument
			// array, alongside the resource manager.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ϕV","Rk,c"), "AUS_Anchors_Vrkc", codeReferenceManager, "Anchor_ShearBreakout", Array.Empty<string>(), checksResourceProvider), new ColValue("ConcreteShearBreakOutResistance", fc));

			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ϕV","Rk,cp"), "AUS_Anchors_Vrkcp", codeReferenceManager, "Anchor_Pryout", Array.Empty<string>(), checksResourceProvider), new ColValue("ConcretePryOutfailureResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut","s"), "UtilizationShear", checksResourceProvider), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut","ts,s"), "UtilizationTensShearSteel", checksResourceProvider), new ColValue("InteractionTensionShearSteel", chc));

			// Unlike the other columns, this one is registered through RegBaseCol together with
			// isDetailing, so its registration depends on the detailing setting read in the
			// constructor.
			RepTabMan.RegBaseCol(new ColNameHead(("Detailing"), checksResourceProvider), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);

			RepTabMan.RegCol(new ColNameHead("Status", checksResourceProvider), new ColValue("CheckStatus", csc));
			// From here on every header passes TableType.DesignData, which sets the assembly
			// grade, the gap and the resistances apart from the per-load result columns above.
			RepTabMan.RegCol(new ColNameHead("GradeCaption", checksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
			RepTabMan.RegCol(new ColNameHead("GapCaption", checksResourceProvider, TableType.DesignData), new ColValue("StandOffGap", plc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ϕN", "c"), "StandOffAnchorCompressiveResistance", codeReferenceManager, "StandOffCompression", Array.Empty<string>(), checksResourceProvider, TableType.DesignData), new ColValue("CompressionResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ϕV", "w"), "StandOffAnchorShearResistance", codeReferenceManager, "StandOffShear", Array.Empty<string>(), checksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ϕM", "s"), "StandOffAnchorBendingResistance", codeReferenceManager, "StandOffBending", Array.Empty<string>(), checksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));
			return RepTabMan;
		}
	}
}
