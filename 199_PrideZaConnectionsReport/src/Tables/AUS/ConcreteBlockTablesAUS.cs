/*
 * Registers the column layout of the concrete block check table for Australian-standard reports
 * and returns the table manager inherited from TablesBase. Unlike the bolt and plate tables, no
 * analysis-type branch exists, so every analysis type gets the same eight main-table columns:
 * item, load case, the two areas, stress, bearing strength, utilization and status.
 */
namespace PrideZa.Connections.Report.Tables.AUS
{
    using ConModeler.ConnectionPlugIn;
    using PrideZa.Connections.Report.Helpers;
    using PrideZa.Connections.Report.Tables.Common;
    using PrideZa.SteelCommon.Translations.Providers;
    using System.Collections.Generic;
    using System.Globalization;

    internal class ConcreteBlockTablesAUS : TablesBase, ITableManagerProviderConcreteBlocks
    {
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;

        public ConcreteBlockTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        /// <summary>
        /// The layout depends on no value in concreteBlockResults; only property names are
        /// registered, and rows are filled later from those names.
        /// </summary>
        public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
        {
            RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            // A1 and A2 map to the result properties Aeff and Aeff2, both formatted with the same
            // converter.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "1"), "Area1", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff", pllc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "2"), "Area2", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Aeff2", pllc));
            // The header reads maximum element stress, but the value column is bound to the
            // property AverageStress.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxElementStress", connectionChecksResourceProvider, TableType.MainTable), new ColValue("AverageStress", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;f", "b"), "CrtFbAUS", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CrtBearingStrength", sc));
            // Utilization uses the UnityCheckStress property, and Status comes after it as the
            // last column.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

            return RepTabMan;
        }
    }
}
