/*
 * Registers one fixed column layout for the concrete block check in the EN report and returns the
 * inherited RepTabMan. The columns cover name, load case, bearing width, effective area, stress,
 * concentration factor, concrete resistance, utilization and status. Neither the analysis type nor
 * the contents of the results list changes the layout, so every call registers the same nine
 * columns.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.EN
{
	internal class ConcreteBlockTablesEN : TablesBase, ITableManagerProviderConcreteBlocks
	{
		private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public ConcreteBlockTablesEN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo,
			IConnectionChecksResourceProvider connectionChecksResourceProvider)
			: base(analysisType, cultureInfo)
		{
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
		{
			RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", scc));
			RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", scc));
			// The width c uses plc and the effective area uses pllc, while the stress and fjd
			// columns below both use sc.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("c"), "BearingWidth", connectionChecksResourceProvider), new ColValue("AddBearingWidth", plc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "eff"), "Aeff", connectionChecksResourceProvider), new ColValue("Aeff", pllc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxElementStress", connectionChecksResourceProvider), new ColValue("AverageStress", sc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("k", "j"), "ConcentrationFactor", connectionChecksResourceProvider), new ColValue("Kj", cc));
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f", "jd"), "ConcreteResistance", connectionChecksResourceProvider), new ColValue("Fjd", sc));
			// This Ut header has no subscript, unlike the Ut headers in the bolt tables.
			RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider), new ColValue("UnityCheckStress", chc));
			RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", csc));

			return RepTabMan;
		}
	}
}
