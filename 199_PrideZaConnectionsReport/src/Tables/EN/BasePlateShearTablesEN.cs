/*
 * Defines the columns of the base plate shear check table in the EN report. The constructor passes
 * the analysis type and culture to the base class and keeps two text providers. GetBasePlatesShear
 * registers header and value column pairs on the inherited RepTabMan and returns it. Which
 * resistance columns it registers depends on whether any result transfers shear through a shear
 * lug.
 */
using CI.Connections.Data;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.EN
{
    internal class BasePlateShearTablesEN : TablesBase, ITableManagerProviderBasePlatesShear
    {
        private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
        /// Used only for the bearing resistance header, whose text key comes from the explanation
        /// texts instead of the connection check texts.
        /// </summary>
        private readonly IExplanationsResourceProvider explanationsResourceProvider;

        public BasePlateShearTablesEN(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo,
            IConnectionChecksResourceProvider connectionChecksResourceProvider,
            IExplanationsResourceProvider explanationsResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.explanationsResourceProvider = explanationsResourceProvider;
        }

        public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
        {
            // One result that uses a lug is enough to switch the whole table to the lug layout,
            // and an empty list gives false. For example, three results with one lug among them
            // give 10 columns instead of 8.
            bool isShearLugUsed = basePlateShearResults.Any(x => x.ShearForceTransferMethod.IsShearForceTransferedByShearLug());

            RepTabMan.RegCol(new ColNameHead("Name", connectionChecksResourceProvider), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", ""),"ShearForceInBasePlate", connectionChecksResourceProvider), new ColValue("V", fc));
            // The y and z header subscripts are bound to the Vx and Vy value keys.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "y"), "BaseShearVy", connectionChecksResourceProvider), new ColValue("Vx", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "z"), "BaseShearVz", connectionChecksResourceProvider), new ColValue("Vy", fc));
            // With a lug there are two directional resistances plus the bearing resistance;
            // without one there is a single Vr column.
            if (isShearLugUsed)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,y"), "BoltShearResistanceVr", connectionChecksResourceProvider), new ColValue("Vrdx", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd,z"),"BoltShearResistanceVr", connectionChecksResourceProvider), new ColValue("Vrdy", fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "c,Rd"), "Vcrd", explanationsResourceProvider), new ColValue("BearingResistance", fc));
            }
            else
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V", "Rd"),"BoltShearResistanceVr", connectionChecksResourceProvider), new ColValue("Vr", fc));
            }
            // Utilization and status columns close both layouts, so they always come after the
            // resistance columns.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("U", "t"), "Utilization", connectionChecksResourceProvider), new ColValue("UnityCheck", chc));
            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", csc));

            return RepTabMan;
        }
    }
}
