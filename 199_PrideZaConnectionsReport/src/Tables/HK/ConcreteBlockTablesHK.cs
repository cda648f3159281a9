/*
 * Builds the column layout of the concrete block check report table. Each call registers the same
 * ten columns in the same sequence, with no branching on analysis type or on the results passed
 * in. Each column pairs a header with a result property and a formatter, and the columns go onto
 * the manager inherited from TablesBase, which is then returned. Headers resolve their text
 * through the provider that the constructor stores.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Helpers;
using Strings = PrideZa.SteelCommon.Translations.ConnectionChecks.Resources;
using System.Collections.Generic;

namespace PrideZa.Connections.Report.Tables.HK
{
    internal class ConcreteBlockTablesHK : TablesBase, ITableManagerProviderConcreteBlocks
    {
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

        /// <summary>
        /// The analysis type and culture go to TablesBase, and only the resource provider is kept
        /// locally.
        /// </summary>
        public ConcreteBlockTablesHK(ConnectionHeaderData.AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider) : base(analysisType, cultureInfo)
        {
            _connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        public ReportTableManager GetConcreteBlocks(IList<ConcreteBlockCheckResData> concreteBlockResults)
        {
            RepTabMan.RegCol(new ColNameHead(Strings.Item, _connectionChecksResourceProvider),
                new ColValue(Property.Name, scc));

            RepTabMan.RegCol(new ColNameHead(Strings.Concrete, _connectionChecksResourceProvider),
                new ColValue(Property.ConcreteGrade, scc));

            RepTabMan.RegCol(new ColNameHead(Strings.Loads, _connectionChecksResourceProvider),
                new ColValue(Property.LoadCase, scc));

            // Several headers here use literal keys ending in _IS instead of Strings members. All
            // of them are resolved through the same provider.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("c") , "OffsetC_IS", _connectionChecksResourceProvider),
                new ColValue(Property.EffAreaOffset, plc));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c"), Strings.CompForce, _connectionChecksResourceProvider),
                new ColValue(Property.Nsd, fc));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("A", "eff"), "Aeff_IS", _connectionChecksResourceProvider),
                new ColValue(Property.Aeff2, pllc));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "SigmaC_IS", _connectionChecksResourceProvider),
                new ColValue(Property.AverageStress, sc));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ω"), "CrtBearResW_IS", _connectionChecksResourceProvider),
                    new ColValue(Property.CrtBearingStrength, sc));

            // The utilization symbol has no subscript, and the column reads the stress unity
            // check.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut"), Strings.Utilization, _connectionChecksResourceProvider),
                new ColValue(Property.UnityCheckStress, chc));

            // The status column comes last, after every value column has been registered.
            RepTabMan.RegCol(new ColNameHead(Strings.Status, _connectionChecksResourceProvider),
                new ColValue(Property.CheckStatus, csc));

            return RepTabMan;
        }
    }
}
