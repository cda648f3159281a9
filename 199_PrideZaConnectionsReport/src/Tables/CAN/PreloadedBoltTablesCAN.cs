/*
 * Builds the preloaded bolt table layout for the CAN report by registering main-table columns on
 * the inherited RepTabMan and returning it. Unlike the plate and concrete block builders, its
 * method takes no result data. Besides the inherited analysis type and culture, its only input is
 * a detailing flag read from the CAN steel settings when the object is constructed. Headers take
 * captions from the injected resource provider; forces use cConvFrc and the three utilization
 * columns use ConvCh.
 */
namespace PrideZa.Connections.Report.Tables.CAN
{
    using System.Globalization;

    using ConModeler.ConnectionPlugIn;

    using PrideZa.Connections.Report.Helpers;
    using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
    using PrideZa.SteelCommon.Translations.Providers;

    using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

    /// <summary>
    /// Represents a class for managing preloaded bolt tables.
    /// </summary>
    internal class PreloadedBoltTablesCAN : TablesBase, ITableManagerProviderPreloadedBolts
    {
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
        /// <summary>
        /// A copy of the settings value taken once at construction, so later changes to the
        /// settings object do not reach an existing instance.
        /// </summary>
        private readonly bool isDetailing;

        public PreloadedBoltTablesCAN(AnalysisCheckType analysisType, CultureInfo cultureInfo,
            SteelCAN steelSettings,
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this._connectionChecksResourceProvider = connectionChecksResourceProvider;

            // The settings chain is dereferenced without checks, so a null steelSettings or a null
            // intermediate object throws here. The flag is later handed to RegBaseCol together
            // with the Detailing column, the only registration here that receives such a
            // condition.
            this.isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
        }

        /// <summary>
        /// Gets the preloaded bolts.
        /// </summary>
        /// <returns>The report table manager.</returns>
        public ReportTableManager GetPreloadedBolts()
        {
            // Main table
            RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", ConvStr));
            RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", ConvStr));
            RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", ConvStr));

            // The action columns come first, tension force T_f and then shear force V_f. They are
            // followed by the tension resistance T_r and the slip resistance V_s, all formatted
            // with cConvFrc.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("T", "f"), "CISC_BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("BoltTensionForce", cConvFrc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("V", "f"), "BoltShearForcePre", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("BoltShearForce", cConvFrc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("T", "r"), "BoltTensionResistanceTr", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("BoltTensionResistance", cConvFrc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("V", "s"), "SlipResistanceVs", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("BoltShearResistance", cConvFrc));

            // The utilizations follow for tension, then shear, then their interaction.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("UnityCheckTension", ConvCh));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("UnityCheckShear", ConvCh));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearUTTS", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("InteractionTensionShear", ConvCh));

            // Detailing
            RepTabMan.RegBaseCol(
                new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("IsDetailingStatusForReportOK", ConvBYNc),
                isDetailing);

            // Status is registered last, after the Detailing column.
            RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", ConvCs));

            return RepTabMan;
        }
    }
}
