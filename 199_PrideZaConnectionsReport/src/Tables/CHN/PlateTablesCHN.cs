/*
 * Builds the column layout of the plate check report table for Chinese settings, adding or moving
 * columns by analysis type, by the material count in the design data and by whether any plate uses
 * HSS reduction. Capacity design swaps the design yield value for the capacity design value and
 * adds a strain hardening column. Fire analysis places the yield value after thickness and
 * temperature. Fatigue adds an elastic limit status column and a design data table with material,
 * optional reduction factor, yield value and limit strain.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.CHN;

internal class PlateTablesCHN : TablesBase, ITableManagerProviderPlates
{
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    /// <summary>
    /// Built once in the constructor from the same resource provider, so the fatigue elastic status
    /// column shows translated texts for its boolean value.
    /// </summary>
    private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

    public PlateTablesCHN(AnalysisCheckType analysisType, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider) : base(analysisType, cultureInfo)
    {
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(_connectionChecksResourceProvider);
    }

    public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults,
        IList<PlateCheckResData> designDataResults)
    {
        RepTabMan.RegCol(new ColNameHead("Name", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));

        // Only the count of the design data list is used: with one material the material column is
        // left out, with two or more each row shows its material.
        if (designDataResults.Count > 1)
        {
            RepTabMan.RegCol(new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialName", scc));
        }

        // One plate with HSS reduction is enough to add the reduction factor column for all rows.
        bool hasHssReduction = plateResults.Any(p => p.IsHSSReduction);
        if (hasHssReduction && !IsAnalysisTypeFAT)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Cf", cc));
        }

        // Standard analysis puts the design yield value before thickness; for example with one
        // material and no HSS reduction the main table is Name, f, tp, Loads, σ, εPl, σc and
        // Status, 8 columns.
        if (!IsAnalysisTypeFIR && !IsAnalysisTypeCD)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialDesignFy", sc));
        }

        // Capacity design reads a different property for the same f header and adds the strain
        // hardening factor next to it.
        if (IsAnalysisTypeCD)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialFyForCapacityDesign", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("γ", "sh"), "Gammash", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("StrainHardeningFactor", cc));
        }

        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Thickness", thc));

        // Fire analysis skipped the yield column above, so it is added here after the temperature
        // to show the value at that temperature.
        if (IsAnalysisTypeFIR)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaterialDesignFy", sc));
        }

        RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ"), "MaxEquivalentStress", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStress", sc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("MaxStrain", strainSteelConverter));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("ContactStress", sc));

        // The elastic limit column sits before status so the fatigue rows show both results side
        // by side.
        if (IsAnalysisTypeFAT)
        {
            RepTabMan.RegCol(new ColNameHead("ElasticCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
        }

        RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

        // For fatigue the material column is always added to design data, whatever the material
        // count, and the reduction factor skipped in the main table is shown here instead.
        if (IsAnalysisTypeFAT)
        {
            RepTabMan.RegCol(new ColNameHead("MaterialCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));

            if (hasHssReduction)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("Cf", cc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("f"), "FyDesign", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("MaterialDesignFy", sc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("LimitPlasticStrain", strainSteelConverter));
        }

        // Returns the inherited manager with the columns registered in the order above.
        return RepTabMan;
    }
}
