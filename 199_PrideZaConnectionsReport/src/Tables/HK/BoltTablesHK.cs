/*
 * Builds the column layout of the bolt check report table and picks one of three layouts by
 * analysis type: fire, fatigue, or any other. Each registration pairs a header with a result
 * property and a value formatter. A header is either a plain caption or a symbol plus a localized
 * description taken from the resource provider. The columns go onto RepTabMan, which comes from
 * TablesBase, and that same manager is returned. The detailing setting comes from the steel
 * settings and is used only by the detailing column of the default layout.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Helpers;
using Strings = PrideZa.SteelCommon.Translations.ConnectionChecks.Resources;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.BasicTypes;

namespace PrideZa.Connections.Report.Tables.HK
{
    internal class BoltTablesHK(ConnectionHeaderData.AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, SteelHKG steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider) : TablesBase(analysisType, cultureInfo), ITableManagerProviderBolts
    {
        /// <summary>
        /// Keeps the primary-constructor provider in a field so that every header in GetBolts
        /// resolves its text through the same provider.
        /// </summary>
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider = connectionChecksResourceProvider;

        /// <summary>
        /// Evaluated once when the object is built, so the bool is a copy of the setting at that
        /// moment; later changes to steelSettings are not seen here.
        /// </summary>
        private readonly bool isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;

        /// <summary>
        /// Gets the bolts.
        /// </summary>
        public ReportTableManager GetBolts()
        {
            // Fire layout. It keeps the tension and shear resistances P_t and P_s among its own
            // columns and adds a temperature column after the grade. It has no detailing column
            // and no DesignData entries.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColNameHead(Strings.Item, _connectionChecksResourceProvider),
                new ColValue(Property.Name, scc));
                RepTabMan.RegCol(new ColNameHead(Strings.GradeCaption, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltAssemblyName, scc));
                // This header uses the literal resource key "FireTemperature" rather than a
                // Strings member, and its values go through the temp formatter.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider), new ColValue(Property.FireTemperature, temp));
                RepTabMan.RegCol(new ColNameHead(Strings.Loads, _connectionChecksResourceProvider),
                    new ColValue(Property.LoadCase, scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "tot"), Strings.BoltTensionForceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltTensionForce, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "s"), Strings.BoltShearForceHK, _connectionChecksResourceProvider),
                new ColValue(Property.BoltShearForce, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "t"), Strings.BoltTensionResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltTensionResistance, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "s"), Strings.BoltShearResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltShearResistance, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "bb"), Strings.BoltBearingResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BearingResistance_Bolt, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "bs"), Strings.BoltConPartBearingResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BearingResistance_ConParts, fc));
                // The three utilization columns read tension, maximum shear and tension–shear
                // interaction, in that order.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), Strings.UtilizationTens, _connectionChecksResourceProvider),
                    new ColValue(Property.UnityCheckTension, chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), Strings.UtilizationShear, _connectionChecksResourceProvider),
                    new ColValue(Property.UnityCheckShearMax, chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), Strings.UtilizationTensShearIS, _connectionChecksResourceProvider),
                    new ColValue(Property.InteractionTensionShear, chc));
                RepTabMan.RegCol(new ColNameHead(Strings.Status, _connectionChecksResourceProvider),
                    new ColValue(Property.CheckStatus, csc));
            }
            else if (IsAnalysisTypeFAT)
            {
                // In fatigue the whole column set comes from the shared helper for bolts or
                // anchors, so no bolt-specific columns are added here.
                PrideZa.Connections.Report.Tables.Common.FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, _connectionChecksResourceProvider);
            }
            else
            {
                // Default layout. It matches the fire layout without the temperature, P_t and P_s
                // columns, and it adds a detailing column before the status.
                RepTabMan.RegCol(new ColNameHead(Strings.Item, _connectionChecksResourceProvider),
                new ColValue(Property.Name, scc));
                RepTabMan.RegCol(new ColNameHead(Strings.GradeCaption, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltAssemblyName, scc));
                RepTabMan.RegCol(new ColNameHead(Strings.Loads, _connectionChecksResourceProvider),
                    new ColValue(Property.LoadCase, scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "tot"), Strings.BoltTensionForceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltTensionForce, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "s"), Strings.BoltShearForceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BoltShearForce, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "bb"), Strings.BoltBearingResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BearingResistance_Bolt, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "bs"), Strings.BoltConPartBearingResistanceHK, _connectionChecksResourceProvider),
                    new ColValue(Property.BearingResistance_ConParts, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), Strings.UtilizationTens, _connectionChecksResourceProvider),
                    new ColValue(Property.UnityCheckTension, chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), Strings.UtilizationShear, _connectionChecksResourceProvider),
                    new ColValue(Property.UnityCheckShearMax, chc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), Strings.UtilizationTensShearIS, _connectionChecksResourceProvider),
                    new ColValue(Property.InteractionTensionShear, chc));
                // This is the only call that goes through RegBaseCol and passes the isDetailing
                // flag captured at construction as an extra argument.
                RepTabMan.RegBaseCol(new ColNameHead(Strings.Detailing, _connectionChecksResourceProvider),
                    new ColValue(Property.IsDetailingStatusForReportOK, bYNc), isDetailing);
                RepTabMan.RegCol(new ColNameHead(Strings.Status, _connectionChecksResourceProvider),
                    new ColValue(Property.CheckStatus, csc));
                // These three calls carry TableType.DesignData, unlike every other call in this
                // method. As a result the grade appears under both table types, and the tension
                // and shear resistances appear only under DesignData.
                RepTabMan.RegCol(new ColNameHead(Strings.GradeCaption, _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue(Property.BoltAssemblyName, scc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "t"), Strings.BoltTensionResistanceHK, _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue(Property.BoltTensionResistance, fc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("P", "s"), Strings.BoltShearResistanceHK, _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue(Property.BoltShearResistance, fc));
            }
            // Returns the inherited manager holding whichever column set the branch above
            // registered.
            return RepTabMan;
        }
    }
}
