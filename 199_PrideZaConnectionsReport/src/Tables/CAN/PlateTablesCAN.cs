/*
 * Builds the plate table layout for the CAN report by registering columns for a main table and a
 * design-data table on the inherited RepTabMan, then returning it. Which columns appear depends on
 * the inherited fire, fatigue and CD analysis flags. It also depends on two facts read from the
 * inputs: whether designDataResults holds more than one entry, and whether any plate result has
 * the HSS reduction flag set. Headers take their captions from the injected resource provider, and
 * the fatigue status column uses a converter built once per instance from that same provider.
 */
namespace PrideZa.Connections.Report.Tables.CAN
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    using ConModeler.ConnectionPlugIn;

    using PrideZa.Connections.Report.Converters;
    using PrideZa.Connections.Report.Helpers;
    using PrideZa.SteelCommon.Translations.Providers;

    using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

    /// <summary>
    /// Represents a class for managing plate tables.
    /// </summary>
    internal class PlateTablesCAN : TablesBase, ITableManagerProviderPlates
    {
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
        /// <summary>
        /// Created in the constructor from the resource provider, so the OK or warning text in the
        /// fatigue elastic-limit column comes from the same source as the headers.
        /// </summary>
        private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

        public PlateTablesCAN(AnalysisCheckType analysisType, CultureInfo cultureInfo, 
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            this._connectionChecksResourceProvider = connectionChecksResourceProvider;
            booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(_connectionChecksResourceProvider);
        }

        /// <summary>
        /// Gets the plates.
        /// </summary>
        /// <param name="plateResults">List of plate check results.</param>
        /// <param name="designDataResults">List of design data results.</param>
        /// <returns>The report table manager.</returns>
        public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
        {
            // Both lists are only inspected here, by count and by flag, and a null list throws.
            // With two design-data entries the main table gains a material column, but with one or
            // none it is left out. An empty plateResults makes isHss false.
            bool isMultipleMaterial = designDataResults.Count > 1;
            bool isHss = plateResults.Any(p => p.IsHSSReduction);

            // Main table
            RepTabMan.RegCol(
                new ColNameHead("Name", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("Name", ConvStr));

            if (isMultipleMaterial)
            {
                RepTabMan.RegCol(
                    new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.MainTable),
                    new ColValue("MaterialName", ConvStr));
            }

            // Exactly one Fy column reaches the main table. Outside fire analysis it comes here,
            // before thickness, with symbol F_y. In fire analysis it comes after the temperature
            // column and the optional Cf column, with symbol F_ym. Both versions bind MaterialFy
            // under the same resource key.
            if (!IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("F", "y"), "Fy", _connectionChecksResourceProvider, TableType.MainTable),
                    new ColValue("MaterialFy", ConvSt));
            }

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("Thickness", ConvTh));

            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable),
                    new ColValue("FireTemperature", Temp));

                // Cf is added only when at least one plate uses the HSS reduction, so a table made
                // up entirely of non-HSS plates omits it even in fire analysis.
                if (isHss)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.MainTable),
                        new ColValue("Cf", ConvCoef));
                }

                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("F", "ym"), "Fy", _connectionChecksResourceProvider, TableType.MainTable),
                    new ColValue("MaterialFy", ConvSt));
            }

            RepTabMan.RegCol(
                new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("LoadCase", ConvStr));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ", "Ed"), "MaxEquivalentStress", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("MaxStress", ConvSt));

            // Plastic strain is formatted with strainSteelConverter rather than ConvSt, both here
            // and for the limit strain in the design-data table.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("MaxStrain", strainSteelConverter));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("ContactStress", ConvSt));

            // In fatigue analysis the boolean LimitCheckStatus is shown through the OK-or-warning
            // converter, placed ahead of the general status column.
            if (IsAnalysisTypeFAT)
            {
                RepTabMan.RegCol(
                    new ColNameHead("ElasticCaption", _connectionChecksResourceProvider, TableType.MainTable),
                    new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
            }

            RepTabMan.RegCol(
                new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable),
                new ColValue("CheckStatus", ConvCs));

            // Design data table
            if (!IsAnalysisTypeFIR)
            {
                // The design-data table is registered only outside fire analysis, so a fire report
                // gets no design-data columns at all. Outside fire analysis, this material column
                // is always present, unlike the conditional one in the main table.
                RepTabMan.RegCol(
                    new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue("MaterialName", ConvStr));

                // CD analysis adds the overstrength factor R_y before Cf and Fy, and the
                // strain-hardening factor R_sh after Fy.
                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("R", "y"), "DissMatOverstrengthFactor", _connectionChecksResourceProvider, TableType.DesignData),
                        new ColValue("OverstrengthFactor", ConvCoef));
                }

                if (isHss)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.DesignData),
                        new ColValue("Cf", ConvCoef));
                }

                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("F", "y"), "Fy", _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue("MaterialFy", ConvSt));

                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("R", "sh"), "Gammash", _connectionChecksResourceProvider, TableType.DesignData),
                        new ColValue("StrainHardeningFactor", ConvCoef));
                }

                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", _connectionChecksResourceProvider, TableType.DesignData),
                    new ColValue("LimitPlasticStrain", strainSteelConverter));
            }

            // Example: with the fire, fatigue and CD flags all unset, a single design-data entry
            // and no HSS plate, the result is eight main columns and three design-data columns.
            // The main columns are Name, Fy, thickness, Loads, stress, strain, contact stress and
            // Status. The design-data columns are material, Fy and limit strain.
            return RepTabMan;
        }
    }
}
