/*
 * Registers the columns of the AISC preloaded bolt report tables. The results table shows grade,
 * load case, tension and shear forces, slip resistance, separate tension and shear utilizations,
 * detailing and status. The design data table shows the grade, tension resistance and friction
 * coefficient. The slip and tension resistance headers are built for the current steel edition and
 * carry code references from the reference provider. The detailing column depends on a flag read
 * from the steel settings when the object is constructed.
 */
namespace PrideZa.Connections.Report.Tables.AISC;

using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tools;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.ConnectionChecks;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Globalization;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

internal class PreloadedBoltTablesAISC : TablesBase, ITableManagerProviderPreloadedBolts
{
    private readonly IConnectionChecksResourceProvider _resourceProvider;
    private readonly ICodeReferenceProvider _codeReferenceProvider;
    private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData _codeEditionData;
    /// <summary>
    /// Captured once at construction; later changes to the settings are not seen by this instance.
    /// </summary>
    private readonly bool isDetailing;

    public PreloadedBoltTablesAISC(
        AnalysisCheckType analysisType,
        CultureInfo cultureInfo,
        SteelUS steelSettings,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ICodeReferenceProvider codeReferenceProvider,
        GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData) :
        base(analysisType, cultureInfo)
    {
        this._resourceProvider = connectionChecksResourceProvider;
        this._codeReferenceProvider = codeReferenceProvider;
        this._codeEditionData = codeEditionData;
        // Requires steelSettings and its nested calculation, analysis and general sections to be
        // non-null, or construction fails.
        this.isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
    }

    public ReportTableManager GetPreloadedBolts()
    {
        // Both symbols are R with a subscript made of "n," and the lower-cased resource text for
        // tension or slip, then passed with the steel edition to the helper that adapts them to
        // that edition.
        string hMaterialMax = ConnReportHelper.GetAmericanSubcodeResistanceString(ProtocolHelpers.WriteSubscriptValue("R", $"n,{Resources.Tension.ToLower()}"), this._codeEditionData.SteelEdition);
        string boltCapacitySlipping = ConnReportHelper.GetAmericanSubcodeResistanceString(ProtocolHelpers.WriteSubscriptValue("R", $"n,{Resources.Slip.ToLower()}"), this._codeEditionData.SteelEdition);

        // Headers and columns for Results tables
        RepTabMan.RegCol(new ColNameHead("Item", this._resourceProvider), new ColValue("Name", scc));
        RepTabMan.RegCol(new ColNameHead("GradeCaption", this._resourceProvider), new ColValue("BoltAssemblyName", scc));
        RepTabMan.RegCol(new ColNameHead("Loads", this._resourceProvider), new ColValue("LoadCase", scc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("F", "t"), "BoltTensionForce", this._resourceProvider), new ColValue("BoltTensionForce", fc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("V"), "BoltShearForcePre", this._resourceProvider), new ColValue("BoltShearForce", fc));
        // Unlike most headers, this one and the tension resistance header also carry a steel code
        // reference from the provider.
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol(boltCapacitySlipping),
            "BoltSlipResistanceAISC",
            this._codeReferenceProvider.GetSteel(ReferenceSteel.BoltSlipResistanceAISC),
            this._resourceProvider), new ColValue("BoltShearResistance", fc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", this._resourceProvider), new ColValue("UnityCheckTension", chc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", this._resourceProvider), new ColValue("UnityCheckShear", chc));
        // Registered through RegBaseCol with the detailing flag from the constructor, so this
        // column's registration is tied to that setting, unlike the RegCol columns.
        RepTabMan.RegBaseCol(new ColNameHead("Detailing", this._resourceProvider), new ColValue("IsDetailingStatusForReportOK", bYNc), this.isDetailing);
        RepTabMan.RegCol(new ColNameHead("Status", this._resourceProvider), new ColValue("CheckStatus", csc));

        // Extra columns for DesignData tables
        RepTabMan.RegCol(new ColNameHead("GradeCaption", this._resourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol(hMaterialMax), "BoltTensionResistanceAISC", this._codeReferenceProvider.GetSteel(ReferenceSteel.BoltTensionResistanceAISC), this._resourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
        RepTabMan.RegCol(new ColValHead(new HeaderSymbol("μ"), "FrictionCoefficientPbolt", this._resourceProvider, TableType.DesignData), new ColValue("SlipResistanceCoeff", cc));

        return RepTabMan;
    }
}
