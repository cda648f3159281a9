/*
 * Builds the SNIP base plate shear report table. The constructor keeps the connection-checks
 * resource provider, and GetBasePlatesShear registers a fixed list of header/value columns on the
 * inherited ReportTableManager and returns it.
 */
using GALVENO.Common.UnitConverters;
using GALVENO.UI.Common.Converters;
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using SyneLin.WsBase.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace PrideZa.Connections.Report.Tables.SNIP
{
    /// <summary>
    /// BasePlateShearTablesSNIP
    /// </summary>
    internal class BasePlateShearTablesSNIP : TablesBase, ITableManagerProviderBasePlatesShear

    {
        /// <summary>
        /// The only source of header text here; no code-reference manager is involved, so no header
        /// in this table carries a reference key.
        /// </summary>
        private readonly IConnectionChecksResourceProvider rp;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="analysisType"></param>
        /// <param name="cultureInfo"></param>
        /// <param name="connectionChecksResourceProvider"></param>
        public BasePlateShearTablesSNIP(AnalysisCheckType analysisType, 
                                        CultureInfo cultureInfo, 
                                        IConnectionChecksResourceProvider connectionChecksResourceProvider) : base(analysisType, cultureInfo)
        {
            rp = connectionChecksResourceProvider;
        }

        /// <summary>
        /// ITableManagerProviderBasePlatesShear#GetBasePlatesShear
        /// </summary>
        public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
        {
            // Every call registers the same eight main-table columns in this order, with no branch
            // on the analysis type.
            RepTabMan.RegCol(new ColNameHead("Item", rp, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", rp, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BasePlateVAUS", rp, TableType.MainTable), new ColValue("V", fc));
            // The friction factor is formatted with the coefficient converter cc, while the shear
            // force V, compression Nc and friction resistance Vf use fc.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FrictionFactor", rp, TableType.MainTable), new ColValue("FrictionCoefficient", cc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c"), "BasePlateNcAUS", rp, TableType.MainTable), new ColValue("Nsd", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "f"), "BasePlateVrAUS", rp, TableType.MainTable), new ColValue("Vr", fc));
            // The single utilization uses chc and the status uses csc; this table has no detailing
            // column.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", rp, TableType.MainTable), new ColValue("UnityCheck", chc));
            RepTabMan.RegCol(new ColNameHead("Status", rp, TableType.MainTable), new ColValue("CheckStatus", csc));
            // Returns the manager kept by the instance, so calling again adds the columns a second
            // time.
            return RepTabMan;
        }

    }

}
