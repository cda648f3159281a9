/*
 * Defines the base plate shear check table for the AUS report and returns the inherited RepTabMan.
 * GetBasePlatesShear registers one of two column sets for the whole result list. If any result
 * transfers shear through a shear lug, it uses the lug columns (force, projection and breakout
 * areas, bearing and breakout capacities). Otherwise it uses the friction columns (shear,
 * compression, friction resistance and coefficient). Both sets begin with item and load case
 * columns and end with utilization and status.
 */
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using CI.Connections.Data;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Tables.AUS;

internal class BasePlateShearTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider) : TablesBase(analysisType, cultureInfo), ITableManagerProviderBasePlatesShear
{
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider = connectionChecksResourceProvider;

    public ReportTableManager GetBasePlatesShear(IList<BasePlateShearCheckResData> basePlateShearResults)
    {
        // The choice is made once for the whole list. With three results where only one uses a
        // shear lug, all three rows get the lug columns. An empty list makes Any false, so the
        // friction layout is used.
        if (basePlateShearResults.Any(x => x.ShearForceTransferMethod.IsShearForceTransferedByShearLug()))
        {
            RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", StrConverter));
            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", StrConverter));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*"), "ShearLugForceAUS", connectionChecksResourceProvider), new ColValue("ShearLugForce", DoubleConverter));
            // The two area columns format through FloatConverter, while the force and capacity
            // columns use DoubleConverter.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "sl"), "AslAUS", connectionChecksResourceProvider), new ColValue("ShearLugProjectionArea", FloatConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "vc"), "AvcAUS", connectionChecksResourceProvider), new ColValue("AvcConeBreakoutArea", FloatConverter));
            // These headers read the result properties Pbr and Vcb, whose names differ from the
            // header keys, so a rename must keep the ColValue strings in step.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "b"), "ConcreteBearingCapacity", connectionChecksResourceProvider), new ColValue("Pbr", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "ce"), "ShearLugBreakout", connectionChecksResourceProvider), new ColValue("Vcb", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider), new ColValue("UnityCheck", CheckResultConverter));

            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConverter));
        }
        else
        {
            RepTabMan.RegCol(new ColNameHead("Item", connectionChecksResourceProvider), new ColValue("Name", StrConverter));
            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider), new ColValue("LoadCase", StrConverter));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V*"), "BasePlateVAUS", connectionChecksResourceProvider), new ColValue("V", DoubleConverter));
            // The friction layout pairs the applied shear V with the compressive normal force Nsd
            // and the friction resistance Vr.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N*", "c"), "BasePlateNcAUS", connectionChecksResourceProvider), new ColValue("Nsd", DoubleConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("&#981;V", "f"), "BasePlateVrAUS", connectionChecksResourceProvider), new ColValue("Vr", DoubleConverter));
            // The friction coefficient has its own converter, FrictionCoefConverter, rather than
            // the general number converters.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("μ"), "FrictionCoeffTT", connectionChecksResourceProvider), new ColValue("FrictionCoefficient", FrictionCoefConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", connectionChecksResourceProvider), new ColValue("UnityCheck", CheckResultConverter));

            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider), new ColValue("CheckStatus", CheckStatusConverter));
        }

        return RepTabMan;
    }
}
