/*
 * Builds the column layout of the concrete block check report table for Chinese settings. The same
 * base columns are always registered, and one area column is switched by whether the first result
 * describes a reinforced concrete pad. Area header text can come from two different resource
 * providers, so both are injected.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.CHN;

internal class ConcreteBlockTablesCHN : TablesBase, ITableManagerProviderConcreteBlocks
{
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    private readonly IExplanationsResourceProvider _explanationsResourceProvider;

    public ConcreteBlockTablesCHN(AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider,
        IExplanationsResourceProvider explanationsResourceProvider) : base(analysisType, cultureInfo)
    {
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _explanationsResourceProvider = explanationsResourceProvider;
    }

    /// <summary>
    /// The list must contain at least one entry, because the first element is indexed without a
    /// check and an empty list makes that index throw.
    /// </summary>
    public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
    {
        RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
        RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "l"), "Nsd", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Nsd", fc));

        // Only the first result decides the area column for the whole table, so with mixed pads
        // the net area column "AeffNet" or the plain area column "Aeff" is used for every row.
        if (concreteBlockResults[0].ReinforcedConcretePad)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "ln"), "Aln_CHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("AeffNet", pllc));
        }
        else
        {
            // The header text for the plain area comes from the explanations provider, not the
            // connection checks provider, so its key must exist in that resource set.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "l"), "Al_CHN", _explanationsResourceProvider, TableType.MainTable), new ColValue("Aeff", pllc));
        }

        // Bearing strength, utilization and status follow the area column in every case.
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "c"), "Fc_CHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CrtBearingStrength", fc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), "Utilization", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckStress", chc));
        RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

        return RepTabMan;
    }
}
