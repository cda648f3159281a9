/*
 * Builds the column layout of the plate check table for Australian-standard reports, where both
 * the analysis type and the passed result lists decide which columns are registered. The main
 * table always has name, thickness, load case, stress, plastic strain, contact stress and status.
 * Material, yield strength, temperature, HSS factor and fatigue columns depend on the case.
 * Outside fire analysis, a design-data table lists material properties, with extra overstrength
 * and strain-hardening factors for the CD analysis type.
 */
namespace PrideZa.Connections.Report.Tables.AUS
{
    using ConModeler.ConnectionPlugIn;
    using PrideZa.Connections.Report.Converters;
    using PrideZa.Connections.Report.Helpers;
    using PrideZa.SteelCommon.Translations.Providers;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    internal class PlateTablesAUS : TablesBase, ITableManagerProviderPlates
    {
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;
        /// <summary>
        /// Built once from the same resource provider, so the fatigue column's OK or warning texts
        /// follow the report's translations.
        /// </summary>
        private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

        public PlateTablesAUS(ConnectionHeaderData.AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(connectionChecksResourceProvider);
        }

        /// <summary>
        /// Both lists are dereferenced without a null check; plateResults only decides the HSS
        /// columns and designDataResults only decides the material column.
        /// </summary>
        public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
        {
            // One design-data entry means a single material, which then needs no per-row column;
            // two or more entries add a material column to the main table.
            bool multipleMaterial = designDataResults.Count > 1;
            // An empty plate list yields false, so no C_f column is registered in either table.
            bool showHss = plateResults.Any(p => p.IsHSSReduction);

            RepTabMan.RegCol(new ColNameHead("Name", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
            if (multipleMaterial)
            {
                RepTabMan.RegCol(new ColNameHead("MaterialCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialName", scc));
            }

            // Outside fire analysis the plain yield strength sits before thickness; in fire it is
            // replaced by the temperature-dependent Fy(T) placed after the temperature.
            if (!IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "y"), "Fy", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialFy", sc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("Thickness", thc));

            // For example, a fire analysis with one HSS plate gives Name, t_p, θ, C_f, Fy(T),
            // Loads, σ_Ed, ε_Pl, σ_c,Ed and Status, and no design-data table.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
                if (showHss)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", connectionChecksResourceProvider, TableType.MainTable), new ColValue("Cf", cc));
                }

                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Fy(T)"), "Fy", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialFy", sc));
            }

            RepTabMan.RegCol(new ColNameHead("Loads", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "Ed"), "MaxEquivalentStress", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStress", sc));
            // Both strain columns use strainSteelConverter rather than the stress converter.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStrain", strainSteelConverter));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", this.connectionChecksResourceProvider, TableType.MainTable), new ColValue("ContactStress", sc));

            if (IsAnalysisTypeFAT)
            {
                // Only fatigue adds this elastic check column, whose boolean is shown as OK or
                // warning text.
                RepTabMan.RegCol(new ColNameHead("ElasticCaption", connectionChecksResourceProvider, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
            }

            RepTabMan.RegCol(new ColNameHead("Status", connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

            // Fire analysis registers no design-data columns, so its C_f appears only in the main
            // table.
            if (!IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(new ColNameHead("MaterialCaption", connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
                if (showHss)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", connectionChecksResourceProvider, TableType.DesignData), new ColValue("Cf", cc));
                }

                // For CD the overstrength factor comes before Fy and the strain-hardening factor
                // after it, so yield strength sits between the two factors.
                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("0.9 Φ", "om"), "DissMatOverstrengthFactor", connectionChecksResourceProvider, TableType.DesignData), new ColValue("OverstrengthFactor", cc));
                }

                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "y"), "Fy", this.connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialFy", sc));

                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Φ", "os"), "Gammash", connectionChecksResourceProvider, TableType.DesignData), new ColValue("StrainHardeningFactor", cc));
                }

                // The design data ends with the plastic strain limit, formatted like the strains
                // in the main table.
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", this.connectionChecksResourceProvider, TableType.DesignData), new ColValue("LimitPlasticStrain", strainSteelConverter));
            }

            // Returns the inherited manager with both the main-table and any design-data columns
            // registered on it.
            return RepTabMan;
        }
    }
}
