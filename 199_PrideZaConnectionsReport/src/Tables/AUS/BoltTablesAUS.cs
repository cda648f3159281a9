/*
 * Builds the column layout of the bolt check table for Australian-standard reports, choosing one
 * of three layouts from the analysis type held by the base class. Each registration pairs a header
 * with a value column, which names a result property and the converter that formats it, and adds
 * the pair to the table manager inherited from TablesBase. The fire layout puts tension and shear
 * resistances in the main table and adds temperature. The fatigue layout is delegated wholly to
 * FatigueTablesHelper. Every other analysis type gets a main table with a detailing column plus a
 * design-data table for the bolt grade and its tension and shear resistances.
 */
namespace PrideZa.Connections.Report.Tables.AUS
{
    using ConModeler.ConnectionPlugIn;
    using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
    using PrideZa.Connections.Report.Converters;
    using PrideZa.Connections.Report.Helpers;
    using PrideZa.Connections.Report.Tables.Common;
    using PrideZa.SteelCommon.Translations.Providers;
    using System.Globalization;

    internal class BoltTablesAUS : TablesBase, ITableManagerProviderBolts
    {
        /// <summary>
        /// Supplies the translated header texts; every header built here looks its key up through
        /// this provider.
        /// </summary>
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
        /// Read once in the constructor from the steel settings, so later changes to those settings
        /// do not affect an instance that already exists.
        /// </summary>
        private readonly bool isDetailing;

        /// <summary>
        /// The analysis type and culture go to TablesBase, which exposes the IsAnalysisType flags
        /// and the converters used below, so they must be set before GetBolts runs.
        /// </summary>
        public BoltTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType,
            CultureInfo cultureInfo,
            SteelAUS steelSettings,
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            // This path into the settings must resolve at construction time; only the detailing
            // switch is kept from steelSettings.
            this.isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
        }

        /// <summary>
        /// Registers columns on the shared RepTabMan and returns it; nothing is read from bolt
        /// results here, only the property names that later rows will be formatted by.
        /// </summary>
        public ReportTableManager GetBolts()
        {
            // Fire is tested before fatigue, so a type that reports both flags gets the fire
            // layout.
            if (this.IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColNameHead("Item", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
                RepTabMan.RegCol(new ColNameHead("GradeCaption", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
                // The temperature column appears only in the fire layout, between the grade and
                // the load case.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
                RepTabMan.RegCol(new ColNameHead("Loads", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
                // Header symbols take a main text and an optional subscript, here N* with
                // subscript tf; the symbol texts with a leading ampersand are HTML character
                // references passed through unchanged.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N*", "tf"), "BoltTensionForce", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*", "f"), "BoltShearForce", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
                // In the fire layout the tension and shear resistances stay in the main table,
                // because this branch registers no design-data table.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "tf"), "BoltTensionResistanceAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "f"), "BoltShearResistanceAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "b"), "BoltBearingResistanceAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
                RepTabMan.RegCol(new ColNameHead("Status", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
            }
            else if (IsAnalysisTypeFAT)
            {
                // For fatigue, no column is registered in this class; the helper decides the whole
                // layout on the same manager.
                FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, this.connectionChecksResourceProvider);
            }
            else
            {
                RepTabMan.RegCol(new ColNameHead("Item", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
                RepTabMan.RegCol(new ColNameHead("GradeCaption", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
                RepTabMan.RegCol(new ColNameHead("Loads", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N*", "tf"), "BoltTensionForce", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*", "f"), "BoltShearForce", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
                // Outside fire only bearing resistance stays per row in the main table; tension
                // and shear resistances move to the design-data table below.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "b"), "BoltBearingResistanceAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearAUS", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
                // Unlike the other columns this uses RegBaseCol and passes the detailing flag read
                // from settings, so whether this yes/no column takes effect depends on that
                // switch.
                RepTabMan.RegBaseCol(new ColNameHead("Detailing", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
                RepTabMan.RegCol(new ColNameHead("Status", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

                // From here the columns target TableType.DesignData, a second table that repeats
                // the grade and lists the tension and shear resistances.
                RepTabMan.RegCol(new ColNameHead("GradeCaption", this.connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;N", "tf"), "BoltTensionResistanceAUS", this.connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "f"), "BoltShearResistanceAUS", this.connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
            }

            // The same manager instance is returned for every branch, carrying whatever columns
            // that branch registered.
            return RepTabMan;
        }
    }
}
