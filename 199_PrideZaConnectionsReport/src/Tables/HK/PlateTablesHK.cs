/*
 * Builds the column layout of the plate check report table, shaped by both the analysis type and
 * the results passed in. Two flags are derived from the inputs first. The material column appears
 * only when the design-data list has more than one entry, and the C_f column appears only when
 * some plate uses HSS reduction. Fire analysis moves the design yield column after thickness and
 * temperature. Fatigue adds an elastic-limit status column and a set of DesignData columns. All
 * columns are registered on the inherited manager, which is returned.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using Strings = PrideZa.SteelCommon.Translations.ConnectionChecks.Resources;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Connections.Report.Tables.HK
{
    internal class PlateTablesHK : TablesBase, ITableManagerProviderPlates
    {
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
        /// <summary>
        /// Built once in the constructor with the same provider, and used only for the fatigue
        /// elastic-limit column.
        /// </summary>
        private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

        public PlateTablesHK(ConnectionHeaderData.AnalysisCheckType analysisType, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider) : base(analysisType, cultureInfo)
        {
            _connectionChecksResourceProvider = connectionChecksResourceProvider;
            booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(_connectionChecksResourceProvider);
        }

        public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
        {
            // Both lists must be non-null, because Count and Any throw on null. For example, two
            // design-data entries give true and add the material column, while zero or one entry
            // omits it.
            bool haveMultipleItems = designDataResults.Count > 1;
            // True if at least one plate result uses HSS reduction; an empty list gives false.
            bool haveHss = plateResults.Any(p => p.IsHSSReduction);

            // The name column uses the literal key "Name" instead of Strings.Item.
            RepTabMan.RegCol(new ColNameHead("Name", _connectionChecksResourceProvider),
                new ColValue(Property.Name, scc));

            if (haveMultipleItems)
            {
                RepTabMan.RegCol(new ColNameHead(Strings.MaterialCaption, _connectionChecksResourceProvider),
                    new ColValue(Property.MaterialName, scc));
            }

            // Outside fatigue, C_f goes in the main table. In fatigue it moves to the DesignData
            // block further down, and still only when haveHss is true.
            if (haveHss && !IsAnalysisTypeFAT)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), Strings.CfForHss, _connectionChecksResourceProvider),
                        new ColValue(Property.Cf, cc));
            }

            // Exactly one of this branch and the fire branch below registers f in the main table.
            // Outside fire it sits before the thickness; in fire it comes after the thickness and
            // temperature.
            if (!IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider),
                    new ColValue(Property.MaterialDesignFy, sc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", _connectionChecksResourceProvider),
                new ColValue(Property.Thickness, thc));

            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider), new ColValue(Property.FireTemperature, temp));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider),
                    new ColValue(Property.MaterialDesignFy, sc));
            }

            RepTabMan.RegCol(new ColNameHead(Strings.Loads, _connectionChecksResourceProvider),
                new ColValue(Property.LoadCase, scc));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxEquivalentStress", _connectionChecksResourceProvider),
                new ColValue(Property.MaxStress, sc));

            // The plastic strain is shown through strainSteelConverter rather than the stress
            // formatter.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε","Pl"), Strings.MaxStrainPlastic, _connectionChecksResourceProvider),
                new ColValue(Property.MaxStrain, strainSteelConverter));

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ","c,Ed"), Strings.ContactStress, _connectionChecksResourceProvider),
                new ColValue(Property.ContactStress, sc));

            //plate [elastic limits] for fatigue
            if (IsAnalysisTypeFAT)
            {
                // The boolean limit-check result is shown through the OK-or-warning converter
                // built in the constructor.
                RepTabMan.RegCol(new ColNameHead(Strings.ElasticCaption, _connectionChecksResourceProvider),
                    new ColValue(Property.LimitCheckStatus, booleanToOkOrWarningConverter));

            }

            RepTabMan.RegCol(new ColNameHead(Strings.Status, _connectionChecksResourceProvider),
                new ColValue(Property.CheckStatus, csc));

            //plate Design data
            if (IsAnalysisTypeFAT)
            {
                // The fatigue DesignData block always lists the material, whatever
                // haveMultipleItems says. It then adds C_f when HSS is present, followed by the
                // design yield and the limit plastic strain. As a result f appears under both
                // table types.
                RepTabMan.RegCol(new ColNameHead(Strings.MaterialCaption, _connectionChecksResourceProvider, TableType.DesignData),
                   new ColValue(Property.MaterialName, scc));

                if (haveHss)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), Strings.CfForHss, _connectionChecksResourceProvider, TableType.DesignData),
                            new ColValue(Property.Cf, cc));
                }

                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue(Property.MaterialDesignFy, sc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), Strings.SigmaLim, _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue(Property.LimitPlasticStrain, strainSteelConverter));
            }

            // Returns the inherited manager with every column registered above.
            return RepTabMan;
        }
    }
}
