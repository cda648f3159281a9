/*
 * Builds the column layout of the preloaded-bolt check table for Australian steel settings. The
 * constructor keeps the resource provider used for header texts and reads the Detailing analysis
 * flag once. GetPreloadedBolts then registers each column on the base class's RepTabMan and
 * returns that same manager. Each column pairs a header (a plain text key, or a symbol plus a text
 * key) with a ColValue that names the result value to show.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using PrideZa.Connections.Report.Helpers;

namespace PrideZa.Connections.Report.Tables.AUS
{
    internal class PreloadedBoltTablesAUS : TablesBase, ITableManagerProviderPreloadedBolts
    {
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;
        /// <summary>
        /// Copied from the settings at construction, so a later change to the Detailing setting
        /// does not reach an existing instance.
        /// </summary>
        private readonly bool isDetailing;

        public PreloadedBoltTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelAUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
        }

        /// <summary>
        /// Columns are registered one after another on the shared manager, and that manager is
        /// returned. No bolt results are read here; only the value names are given.
        /// </summary>
        public ReportTableManager GetPreloadedBolts()
        {
            RepTabMan.RegCol(
                new ColNameHead("Item", connectionChecksResourceProvider),
                new ColValue("Name", scc));
            RepTabMan.RegCol(
                new ColNameHead("GradeCaption", connectionChecksResourceProvider),
                new ColValue("BoltAssemblyName", scc));
            RepTabMan.RegCol(
                new ColNameHead("Loads", connectionChecksResourceProvider),
                new ColValue("LoadCase", scc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("N", "tf"), "BoltTensionForce", connectionChecksResourceProvider),
                new ColValue("BoltTensionForce", fc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("V*", "sf"), "BoltShearForcePre", connectionChecksResourceProvider),
                new ColValue("BoltShearForce", fc));
            // The symbol text is an HTML character entity, passed unchanged to HeaderSymbol.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("&#981;V", "sf"), "BoltShearResistanceAUS", connectionChecksResourceProvider),
                new ColValue("BoltShearResistance", fc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", connectionChecksResourceProvider),
                new ColValue("UnityCheckShear", chc));
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearAUS", connectionChecksResourceProvider),
                new ColValue("InteractionTensionShear", chc));

            // Unlike the other columns, this one goes through RegBaseCol with the Detailing flag
            // as a third argument, which ties the column to that analysis setting.
            RepTabMan.RegBaseCol(
                new ColNameHead("Detailing", connectionChecksResourceProvider),
                new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);

            RepTabMan.RegCol(
                new ColNameHead("Status", connectionChecksResourceProvider),
                new ColValue("CheckStatus", csc)
                );
            return RepTabMan;
        }
    }
}
