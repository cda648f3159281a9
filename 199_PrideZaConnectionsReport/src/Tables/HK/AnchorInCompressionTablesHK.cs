using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Translations.ReportElements.Common;
using PrideZa.Translations.ReportElements.HK;

namespace PrideZa.Connections.Report.Tables.HK
{
	internal class AnchorInCompressionTablesHK : TablesBase, ITableManagerProviderAnchorsInCompression
	{
		private IConnectionChecksResourceProvider resourceProvider;

		public AnchorInCompressionTablesHK(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.resourceProvider = connectionChecksResourceProvider;
		}

		/// <summary>
		/// Value bindings use nameof, so a renamed BoltCheckResData property is caught at compile
		/// time rather than left as a stale string.
		/// </summary>
		public ReportTableManager GetAnchorsInCompression(IList<ConModeler.ConnectionPlugIn.BoltCheckResData> anchorResults)
		{
			this.RepTabMan.RegCol(new ColNameHead(Import.Item, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), this.scc));
			this.RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), this.scc));
			// The compression column, headed F with subscript c, takes its numbers from
			// BoltTensionForce.
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "c"), Import.BoltCompressionForce, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltTensionForce), this.fc));
			this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "tot"), Import.BoltShearForceHK, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltShearForce), this.fc));
			return this.RepTabMan;
		}
	}
}
