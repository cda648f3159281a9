/*
 * Lays out the weld check table for Australian steel settings and chooses between two column sets
 * by analysis type. The constructor stores the resource provider for header texts and reads the
 * Detailing flag once. GetWelds then registers columns on the base class's RepTabMan and returns
 * it. Every header text goes through the same resource provider, and each ColValue names the
 * result value that its column shows.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Connections.Report.Tables.AUS
{
    internal class WeldTablesAUS : TablesBase, ITableManagerProviderWelds
    {
        private IConnectionChecksResourceProvider connectionCheckResourceProvider;
        /// <summary>
        /// A copy of the Detailing analysis setting, taken in the constructor; only the non-fire
        /// branch of GetWelds uses it.
        /// </summary>
        private readonly bool isDetailing;

        public WeldTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelAUS steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            connectionCheckResourceProvider = connectionChecksResourceProvider;
            isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
        }

        /// <summary>
        /// The column set depends only on IsAnalysisTypeFIR from the base class. Each call
        /// registers its columns on RepTabMan and hands back that same manager.
        /// </summary>
        public ReportTableManager GetWelds(IList<WeldCheckResDataAdapter> designDataResults)
        {
            // The fire branch adds weld length L and fire temperature θ beyond the shared columns
            // and places Loads after them. It registers no Detailing column, so the Detailing
            // setting has no effect on fire analysis tables.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(
                   new ColNameHead("Item", connectionCheckResourceProvider),
                   new ColValue("Name", scc));
                RepTabMan.RegCol(
                    new ColNameHead("Edge", connectionCheckResourceProvider),
                    new ColValue("JoinedItemName", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("f", "uw"), "WeldFuw", connectionCheckResourceProvider),
                    new ColValue("Fuw", sc));
                // Here leg size comes before throat thickness, the reverse of the non-fire order
                // below.
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("t", "w"), "LegSize", connectionCheckResourceProvider),
                    new ColValue("LegSizeStr", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("t", "t"), "ThroatThicknessWeld", connectionCheckResourceProvider),
                    new ColValue("DesignedThicknessStr", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("L"), "WeldLength", connectionCheckResourceProvider),
                    new ColValue("Length", plc));
                // θ is the only fire-specific value column. It sits between weld length and Loads,
                // so the load-dependent columns follow the per-weld geometry.
                RepTabMan.RegCol(
                    new ColValHead(
                        new HeaderSymbol("θ"),
                        "FireTemperature", connectionCheckResourceProvider),
                    new ColValue("FireTemperature", temp));
                RepTabMan.RegCol(
                   new ColNameHead("Loads", connectionCheckResourceProvider),
                   new ColValue("LoadCase", scc));
                // The fire branch labels the unit force w*, while the non-fire branch uses v* for
                // the same Fn value and WeldUnitForceVw text key.
                RepTabMan.RegCol(
                      new ColValHead(new HeaderSymbol("w*", "w"),
                          "WeldUnitForceVw", connectionCheckResourceProvider),
                      new ColValue("Fn", flc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("&#981;v", "w"), "WeldResVw", connectionCheckResourceProvider),
                    new ColValue("Rnd", flc));
                // The symbol here is Ut, against U in the non-fire branch, with the same
                // Utilization text and UnityCheckStress value.
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("Ut", "t"), "Utilization", connectionCheckResourceProvider),
                    new ColValue("UnityCheckStress", chc));
                RepTabMan.RegCol(
                    new ColNameHead("Status", connectionCheckResourceProvider),
                    new ColValue("CheckStatus", csc));
            }
            else
            {
                // In the non-fire branch Loads follows directly after the edge, and the columns L
                // and θ are left out.
                RepTabMan.RegCol(
                    new ColNameHead("Item", connectionCheckResourceProvider),
                    new ColValue("Name", scc));
                RepTabMan.RegCol(
                    new ColNameHead("Edge", connectionCheckResourceProvider),
                    new ColValue("JoinedItemName", scc));
                RepTabMan.RegCol(
                    new ColNameHead("Loads", connectionCheckResourceProvider),
                    new ColValue("LoadCase", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("f", "uw"), "WeldFuw", connectionCheckResourceProvider),
                    new ColValue("Fuw", sc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("t", "t"), "ThroatThicknessWeld", connectionCheckResourceProvider),
                    new ColValue("DesignedThicknessStr", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("t", "w"), "LegSize", connectionCheckResourceProvider),
                    new ColValue("LegSizeStr", scc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("v*", "w"), "WeldUnitForceVw", connectionCheckResourceProvider),
                    new ColValue("Fn", flc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("&#981;v", "w"), "WeldResVw", connectionCheckResourceProvider),
                    new ColValue("Rnd", flc));
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("U", "t"), "Utilization", connectionCheckResourceProvider),
                    new ColValue("UnityCheckStress", chc));
                // Only this branch has the Detailing column, registered with RegBaseCol and the
                // flag read at construction.
                RepTabMan.RegBaseCol(
                    new ColNameHead("Detailing", connectionCheckResourceProvider),
                    new ColValue("IsDetailingStatusForReportOK", bYNc), isDetailing);
                RepTabMan.RegCol(
                    new ColNameHead("Status", connectionCheckResourceProvider),
                    new ColValue("CheckStatus", csc));
            }
            return RepTabMan;
        }
    }
}
