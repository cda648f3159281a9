/*
 * Defines which columns appear in the report tables for anchors loaded in compression, and which
 * result property each column reads. GetAnchorsInCompression first requires the code-reference
 * resource manager. It then lets the anchorage view factory choose the visible properties from the
 * result list. Finally it registers main-table and design-data columns on the inherited RepTabMan
 * and returns it. Each registration pairs a translated header, which may carry a symbol and a code
 * reference, with a ColValue naming the result property to display.
 */
using System;
using System.Collections.Generic;

using ConModeler.ConnectionPlugIn;
using System.Resources;

using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.ReportsCHN;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.CHN
{
	internal class AnchorInCompressionTablesCHN : TablesBase, ITableManagerProviderAnchorsInCompression
	{
		/// <summary>
		/// Supplies the translated header texts for every column registered here.
		/// </summary>
		readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;
		/// <summary>
		/// Resolves the code-reference keys on the resistance columns; GetAnchorsInCompression
		/// throws when it is null.
		/// </summary>
		readonly ResourceManager codeReferenceManager;
		/// <summary>
		/// Chooses the visible properties from the actual anchor results passed to
		/// GetAnchorsInCompression.
		/// </summary>
		readonly IAnchorageViewFactory anchorageViewFactory;

		public AnchorInCompressionTablesCHN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider, ResourceManager codeReferenceManager, IAnchorageViewFactory anchorageViewFactory)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
			this.codeReferenceManager = codeReferenceManager;
			this.anchorageViewFactory = anchorageViewFactory;
		}

		public ReportTableManager GetAnchorsInCompression(IList<BoltCheckResData> anchorInCompressionResults)
		{
			// Checked before any column is registered, so a missing manager throws without leaving
			// a half-built table.
			ArgumentNullException.ThrowIfNull(codeReferenceManager, nameof(codeReferenceManager));

			// This is the only use of the results list in this method; cell values are found later
			// through the property names given in each ColValue.
			RepTabMan.SetVisibleProperties(this.anchorageViewFactory.GetViewProperties(anchorInCompressionResults));

			// основные таблицы
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			// A header symbol is a base letter plus a subscript, here N with c,sd.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c,sd"), "BoltCompressionForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "sd"), "BoltShearForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "sd"), "BendingMoment", connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltMomentForce", mc));

			// Concrete resistance columns pass a resource key, a code-reference key looked up in
			// codeReferenceManager and an empty argument collection.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,c"), "EN_Anchors_Vrdc", codeReferenceManager, "Anchor_ShearBreakout", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConcreteShearBreakOutResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,cp"), "EN_Anchors_Vrdcp", codeReferenceManager, "Anchor_Pryout", [], connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConcretePryOutfailureResistance", fc));

			// Utilization columns use the chc formatter rather than fc.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts,s"), "UtilizationTensShearSteelEN", connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShearSteel", chc));
			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));


			// design data
			RepTabMan.RegCol(new ColNameHead("GradeCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));

			// Design-data columns describe the anchor itself: its assembly name and its steel
			// resistances in compression, shear and bending.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c,Rd,s"), "EN_StandOffAnchorCompressionResistance", codeReferenceManager, "StandOffCompression", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("CompressionResistance", fc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,s"), "EN_AnchorShearResistance", codeReferenceManager, "Anchor_Shear", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistanceAnchor", fc));
			// The bending column reuses the Anchor_Shear code reference, the same one as the shear
			// resistance column above.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("M", "Rd,s"), "EN_StandOffAnchorBendingResistance", codeReferenceManager, "Anchor_Shear", [], connectionChecksResourceProvider, TableType.DesignData), new ColValue("MomentResistance", mc));

			// Returns the manager held by the base class, now holding columns for both table
			// types.
			return RepTabMan;
		}
	}
}
