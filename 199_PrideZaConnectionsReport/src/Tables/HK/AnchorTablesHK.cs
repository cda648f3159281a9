/*
 * Builds the HK anchor report table on the RepTabMan manager inherited from TablesBase and returns
 * it. For a fatigue analysis the column set comes entirely from FatigueTablesHelper. For any other
 * analysis type four main-table columns are registered here: name, load case, tension force and
 * shear force, with the forces formatted by fc.
 */
using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Translations.ReportElements.Common;
using PrideZa.Translations.ReportElements.HK;

namespace PrideZa.Connections.Report.Tables.HK
{
	internal class AnchorTablesHK : TablesBase, ITableManagerProviderAnchors
	{
		private IConnectionChecksResourceProvider resourceProvider;

		public AnchorTablesHK(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.resourceProvider = connectionChecksResourceProvider;
		}

		public ReportTableManager GetAnchors(IList<BoltCheckResData> anchorResults)
		{
			// IsAnalysisTypeFAT is a TablesBase member, and the two branches register different
			// column sets, never both in one call.
			if (this.IsAnalysisTypeFAT)
			{
				FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(this.RepTabMan, resourceProvider);
			}
			else
			{
				this.RepTabMan.RegCol(new ColNameHead(Import.Item, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.Name), this.scc));
				this.RepTabMan.RegCol(new ColNameHead("Loads", resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.LoadCase), this.scc));
				// Tension uses header symbol F sub tot here, while the shear column uses F sub s.
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "tot"), Import.BoltTensionForceHK, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltTensionForce), this.fc));
				this.RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "s"), Import.BoltShearForceHK, resourceProvider, TableType.MainTable), new ColValue(nameof(BoltCheckResData.BoltShearForce), this.fc));
			}

			return this.RepTabMan;
		}
	}
}
