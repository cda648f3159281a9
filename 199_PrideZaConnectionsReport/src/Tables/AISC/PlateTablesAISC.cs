/*
 * Registers the columns of the AISC plate check report tables on a table manager inherited from
 * the base class. Which columns appear depends on the analysis type, on how many design data
 * entries there are and on whether any plate uses an HSS reduction. Results columns are registered
 * first, then columns tagged as design data. Under capacity design, the symbols for the safety and
 * overstrength factors come from whether the steel edition is LRFD or ASD.
 */
namespace PrideZa.Connections.Report.Tables.AISC;

using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

internal class PlateTablesAISC : TablesBase, ITableManagerProviderPlates
{
    private readonly IConnectionChecksResourceProvider _resourceProvider;
    private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData _codeEditionData;
    /// <summary>
    /// Built once in the constructor from the resource provider and used only for the fatigue
    /// elastic limit column.
    /// </summary>
    private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;

    public PlateTablesAISC(
        ConnectionHeaderData.AnalysisCheckType analysisType,
        CultureInfo cultureInfo,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData) :
        base(analysisType, cultureInfo)
    {
        this._resourceProvider = connectionChecksResourceProvider;
        this._codeEditionData = codeEditionData;
        this.booleanToOkOrWarningConverter = new BooleanToOkOrWarningConverter(this._resourceProvider);
    }

    public ReportTableManager GetPlates(IList<PlateCheckResData> plateResults, IList<PlateCheckResData> designDataResults)
    {
        // More than one design data entry counts as multiple materials, which adds a material
        // column to the results table; with a single entry the results table shows no material.
        bool isMultiMaterial = designDataResults.Count > 1;
        // One plate with an HSS reduction is enough to add the Cf column to the whole table.
        bool hasHss = plateResults.Any(p => p.IsHSSReduction);

        // Headers and columns for Results tables
        RepTabMan.RegCol(new ColNameHead("Name", _resourceProvider), new ColValue("Name", scc));
        if (isMultiMaterial)
        {
            RepTabMan.RegCol(new ColNameHead("MaterialCaption", _resourceProvider), new ColValue("MaterialName", scc));
        }

        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("t", "p"), "PlateThickness", _resourceProvider), new ColValue("Thickness", thc));

        // Fire analysis adds temperature, the optional Cf column and temperature-dependent Fy to
        // the results table, and skips the entire design data block below.
        if (this.IsAnalysisTypeFIR)
        {
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _resourceProvider), new ColValue("FireTemperature", temp));
            if (hasHss)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _resourceProvider), new ColValue("Cf", cc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Fy(T)", string.Empty), "Fy", _resourceProvider), new ColValue("MaterialFy", sc));
        }

        RepTabMan.RegCol(new ColNameHead("Loads", _resourceProvider), new ColValue("LoadCase", scc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "Ed"), "MaxEquivalentStress", _resourceProvider), new ColValue("MaxStress", sc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "Pl"), "MaxStrainPlastic", _resourceProvider), new ColValue("MaxStrain", strainSteelConverter));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("σ", "c,Ed"), "ContactStress", _resourceProvider), new ColValue("ContactStress", sc));

        // In fatigue analysis, the elastic limit flag is shown through the OK-or-warning converter
        // rather than as a raw boolean.
        if (this.IsAnalysisTypeFAT)
        {
            RepTabMan.RegCol(new ColNameHead("ElasticCaption", _resourceProvider), new ColValue("LimitCheckStatus", booleanToOkOrWarningConverter));
        }

        RepTabMan.RegCol(new ColNameHead("Status", _resourceProvider), new ColValue("CheckStatus", csc));

        // Extra columns for DesignData tables
        if (!this.IsAnalysisTypeFIR)
        {
            RepTabMan.RegCol(new ColNameHead("MaterialCaption", _resourceProvider, TableType.DesignData), new ColValue("MaterialName", scc));
            if (hasHss)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "f"), "CfForHss", _resourceProvider, TableType.DesignData), new ColValue("Cf", cc));
            }

            // Only capacity design calls the symbol helpers, so only this path can reach their
            // NotImplementedException for an edition that is neither LRFD nor ASD.
            if (this.IsAnalysisTypeCD)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol(SafetyFactorSymbol()), "SafetyFactor", _resourceProvider, TableType.DesignData), new ColValue("MaterialSafetyFactor", cc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol(OverstrengthFactorSymbol()), "DissMatOverstrengthFactor", _resourceProvider, TableType.DesignData), new ColValue("OverstrengthFactor", cc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "y"), "Fy", _resourceProvider, TableType.DesignData), new ColValue("MaterialFy", sc));
            // Capacity design also lists the yield strength used in the FEM model and the strain
            // hardening factor right after Fy.
            if (this.IsAnalysisTypeCD)
            {
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "y,FEM"), "FyFEM", _resourceProvider, TableType.DesignData), new ColValue("MaterialFyForCapacityDesign", sc));
                RepTabMan.RegCol(new ColValHead(new HeaderSymbol("C", "pr"), "Gammash", _resourceProvider, TableType.DesignData), new ColValue("StrainHardeningFactor", cc));
            }

            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("ε", "lim"), "SigmaLim", _resourceProvider, TableType.DesignData), new ColValue("LimitPlasticStrain", strainSteelConverter));
        }

        return RepTabMan;
    }

    /// <summary>
    /// Returns Φ for LRFD and Ω for ASD; any other steel edition throws NotImplementedException.
    /// </summary>
    private string SafetyFactorSymbol()
    {
        if (this._codeEditionData.SteelEdition.IsLRFD())
        {
            return "Φ";
        }

        if (this._codeEditionData.SteelEdition.IsASD())
        {
            return "Ω";
        }

        throw new NotImplementedException();
    }

    /// <summary>
    /// LRFD gives R with subscript y, ASD gives that same symbol divided by α with subscript s;
    /// other editions throw NotImplementedException.
    /// </summary>
    private string OverstrengthFactorSymbol()
    {
        if (this._codeEditionData.SteelEdition.IsLRFD())
        {
            return ProtocolHelpers.WriteSubscriptValue("R", "y");
        }

        if (this._codeEditionData.SteelEdition.IsASD())
        {
            return $"{ProtocolHelpers.WriteSubscriptValue("R", "y")}/{ProtocolHelpers.WriteSubscriptValue("α", "s")}";
        }

        throw new NotImplementedException();
    }
}
