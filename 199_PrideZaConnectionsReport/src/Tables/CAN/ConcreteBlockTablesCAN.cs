/*
 * Builds the report table layout for concrete block checks in the CAN report by registering eight
 * main-table columns, in sequence, on the inherited RepTabMan and returning that manager. Each
 * registration pairs a header with a value column named by a string and formatted by a converter
 * inherited from TablesBase. The header captions come from the injected resource provider by key.
 * The analysis type and culture are passed on to TablesBase.
 */
namespace PrideZa.Connections.Report.Tables.CAN
{
    using System.Collections.Generic;
    using System.Globalization;

    using ConModeler.ConnectionPlugIn;

    using PrideZa.Connections.Report.Helpers;
    using PrideZa.SteelCommon.Translations.Providers;

    using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

    /// <summary>
    /// Represents a class for managing concrete block tables.
    /// </summary>
    internal class ConcreteBlockTablesCAN : TablesBase, ITableManagerProviderConcreteBlocks
    {
        /// <summary>
        /// Supplies the localized header captions, and every header in GetConcreteBlocks reads from
        /// it. The constructor stores it without a null check.
        /// </summary>
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
        public ConcreteBlockTablesCAN(AnalysisCheckType analysisType, CultureInfo cultureInfo, 
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            _connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        /// <summary>
        /// Gets the concrete blocks.
        /// </summary>
        /// <param name="concreteBlockResults">List of concrete block check results.</param>
        /// <returns>The report table manager.</returns>
        public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
        {
            RepTabMan.RegCol(
            new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable),
            new ColValue("Name", ConvStr));

            RepTabMan.RegCol(
                new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("LoadCase", ConvStr));

            // The two area columns share the A symbol and differ only by subscript 1 or 2. Both
            // are formatted with Conv3DL, while the stress and strength columns below use ConvSt.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("A", "1"), "CISC_A1", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("Aeff", Conv3DL));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("A", "2"), "CISC_A2", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("Aeff2", Conv3DL));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ"), "CISC_sigma", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("AverageStress", ConvSt));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("F", "p"), "CISC_fpmax", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("Fck", ConvSt));

            // Utilization is shown through ConvCh, and the final status column through ConvCs, so
            // these two columns are formatted differently from the numeric ones above.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut"), "Utilization", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("UnityCheckStress", ConvCh));

            RepTabMan.RegCol(
                new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("CheckStatus", ConvCs));

            return RepTabMan;
        }
    }
}
