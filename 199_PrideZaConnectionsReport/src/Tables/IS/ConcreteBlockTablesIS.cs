/*
 * Builds the column layout of the concrete block check table. GetConcreteBlocks first registers
 * the name, concrete grade and load columns. It then picks the compression columns from the first
 * result's compression-check mode. Stress, bearing strength, utilization and status columns
 * follow, and the method returns the inherited RepTabMan. The analysis type passed to the base is
 * not consulted here.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.IS
{
	internal class ConcreteBlockTablesIS : TablesBase, ITableManagerProviderConcreteBlocks
	{
		private IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public ConcreteBlockTablesIS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		/// <summary>
		/// concreteBlockResults must hold at least one item, because only the first is read. That
		/// item must implement IConcreteBlockFormulasContext, or the cast throws.
		/// </summary>
		public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
		{
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Concrete", connectionChecksResourceProvider, TableType.MainTable), new ColValue("ConcreteGrade", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
			// The first result's mode decides the columns for the whole table, so every row uses
			// that one layout.
			if (((IConcreteBlockFormulasContext)concreteBlockResults[0]).CrtCompCheckIS == CrtCompCheckIS.Full)
			{
				// Full mode shows the effective area offset c, the compression force and the
				// effective area Aeff.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("c"), "OffsetC_IS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("EffAreaOffset", plc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c"), "CompForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Nsd", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "eff"), "Aeff_IS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff", pllc));
			}
			else
			{
				// Any other mode drops the offset and shows Aeff2 under the symbol A2, reusing the
				// Aeff_IS label key.
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c"), "CompForce", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Nsd", fc));
				RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "2"), "Aeff_IS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff2", pllc));
			}
			// These tail columns are registered whatever the mode.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c"), "SigmaC_IS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("AverageStress", sc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ω"), "CrtBearResW_IS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CrtBearingStrength", sc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
			return RepTabMan;
		}
	}
}
