/*
 * Builds the column layout of the EN pin report tables on the inherited RepTabMan. Each RegCol
 * call pairs a header with a value column. The header is a translated caption or a symbol with a
 * subscript, plus the part id its extra information points to. The value column names a
 * PinResultsManager property and a converter. The main table always gets the pin name, grade, load
 * case, shear and bending effects, the three resistances, three utilizations and the check status.
 * Fire analysis adds a temperature column, and the detailing column goes through RegBaseCol
 * together with the detailing setting. A design-data block is added only when at least one
 * supplied pin is replaceable.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.PresentationLogic.AdditionalInformations.Providers;
using PrideZa.Connections.Report.Help;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Loaders;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.EN;

/// <summary>
/// Built with the analysis type and culture (passed to TablesBase), the EN steel settings and two
/// caption providers; everything it needs is fixed in the constructor.
/// </summary>
internal class PinTablesEN : TablesBase, ITableManagerProviderPins
{
    /// <summary>
    /// Supplies captions for the name, grade, load-case, temperature, utilization, detailing and
    /// status headers.
    /// </summary>
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

    /// <summary>
    /// Supplies captions for the load, resistance and design-data symbol headers.
    /// </summary>
    private readonly IExplanationsResourceProvider _explanationsResourceProvider;

    /// <summary>
    /// Copied once from the EN steel settings, so later changes to those settings do not reach an
    /// existing instance.
    /// </summary>
    private readonly bool isDetailing;

    public PinTablesEN(
        AnalysisCheckType analysisType,
        CultureInfo cultureInfo,
        SteelEN steelSettings,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        IExplanationsResourceProvider explanationsResourceProvider)
        : base(analysisType, cultureInfo)
    {
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _explanationsResourceProvider = explanationsResourceProvider;

        isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
    }

    /// <summary>
    /// pinResults is read only to test IsPinReplaceable; the rows themselves are bound later
    /// through the property names given here. An empty list makes Any false, so no design-data
    /// columns are registered.
    /// </summary>
    public ReportTableManager GetPins(IList<PinCheckResData> pinResults)
    {
        // For example, with three pins where only the second is replaceable, this is true and all
        // four design-data columns are added.
        var isAnyPinReplaceable = pinResults.Any(p => p.IsPinReplaceable);
        // Part
        RepTabMan.RegCol(
            new ColNameHead(nameof(PartIds.Pin), _connectionChecksResourceProvider, TableType.MainTable,
                additionalInformationPartId: PartIds.Pin),
            new ColValue(nameof(PinResultsManager.Name), scc));
        RepTabMan.RegCol(
            new ColNameHead(nameof(IConnectionModelResourceProvider.GradeCaption), _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.Pin),
            new ColValue(nameof(PinResultsManager.PinAssemblyName), scc));

        // IsAnalysisTypeFIR comes from the analysis type given to the base constructor; only fire
        // analysis gets the θ temperature column.
        if (IsAnalysisTypeFIR)
        {
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("θ"), nameof(PinResultsManager.FireTemperature),
                    _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.Pin),
                new ColValue(nameof(PinResultsManager.FireTemperature), temp));
        }

        // Pin loads
        RepTabMan.RegCol(
            new ColNameHead(PartIds.PinLoad, _connectionChecksResourceProvider, TableType.MainTable,
                additionalInformationPartId: PartIds.PinLoad),
            new ColValue("LoadCase", scc));

        // The load headers take captions from the explanations provider but share the PinLoad part
        // id with the load-case column above, whose property name is passed as the literal
        // "LoadCase".
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "v,Ed"), nameof(PinResultsManager.PinShearForce),
                _explanationsResourceProvider, TableType.MainTable, additionalInformationPartId: PartIds.PinLoad),
            new ColValue(nameof(PinResultsManager.PinShearForce), fc));

        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("M", "Ed"), nameof(PinResultsManager.PinBendingForce),
                _explanationsResourceProvider, TableType.MainTable, additionalInformationPartId: PartIds.PinLoad),
            new ColValue(nameof(PinResultsManager.PinBendingForce), mc));

        // Pin
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "v,Rd"), nameof(PinResultsManager.PinShearResistance),
                _explanationsResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinStatic),
            new ColValue(nameof(PinResultsManager.PinShearResistance), fc));

        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "b,Rd"), nameof(PinResultsManager.PinBearingResistance),
                _explanationsResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinStatic),
            new ColValue(nameof(PinResultsManager.PinBearingResistance), fc));

        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("M", "Rd"), nameof(PinResultsManager.PinBendingResistance),
                _explanationsResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinStatic),
            new ColValue(nameof(PinResultsManager.PinBendingResistance), mc));

        // Check
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("Ut", "s"), nameof(PinResultsManager.UtilizationShear),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinCheck),
            new ColValue(nameof(PinResultsManager.MaxUnityCheckShear), chc));

        // Like the shear utilization above, the header key here (UtilizationInBending) and the
        // value property (UnityCheckPinBendingDecisive) are separate names, so renaming one does
        // not rename the other.
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("Ut", "b"), nameof(PinResultsManager.UtilizationInBending),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinCheck),
            new ColValue(nameof(PinResultsManager.UnityCheckPinBendingDecisive), chc));

        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("Ut", "sb"), nameof(PinResultsManager.UtilizationInShearAndBending),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.PinCheck),
            new ColValue(nameof(PinResultsManager.UnityCheckPinCombinedShearAndBending), chc));

        // Unlike the other columns, this one goes through RegBaseCol, and the detailing setting
        // read in the constructor is passed with it.
        RepTabMan.RegBaseCol(
            new ColNameHead(nameof(PartIds.Detailing), _connectionChecksResourceProvider, TableType.MainTable,
                additionalInformationPartId: PartIds.PinCheck), new ColValue(nameof(PinResultsManager.IsDetailingStatusForReportOK), bYNc),
            isDetailing);

        // The status header asks for the StatusColor representation of its extra information; the
        // other headers use the default.
        RepTabMan.RegCol(
            new ColNameHead(nameof(PinResultsManager.CheckStatus), _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationRepresentationType: AdditionalInformationRepresentationType.StatusColor,
                additionalInformationPartId: PartIds.PinCheck),
            new ColValue(nameof(PinResultsManager.CheckStatus), csc));

        // DESIGN DATA

        if (isAnyPinReplaceable)
        {
            // The pin name is registered again for the DesignData table so its rows can be matched
            // to the main table.
            RepTabMan.RegCol(
                new ColNameHead(nameof(PartIds.Pin), _connectionChecksResourceProvider, TableType.DesignData,
                    additionalInformationPartId: PartIds.Pin),
                new ColValue(nameof(PinResultsManager.Name), scc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ", "h,Ed"), nameof(PinResultsManager.PinContactBearingStress),
                    _explanationsResourceProvider, TableType.DesignData, additionalInformationPartId: PartIds.PinStatic),
                new ColValue(nameof(PinResultsManager.ContactBearingStress), sc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("f", "h,Rd"), nameof(PinResultsManager.PinContactBearingResistance),
                    _explanationsResourceProvider, TableType.DesignData, additionalInformationPartId: PartIds.PinStatic),
                new ColValue(nameof(PinResultsManager.ContactBearingResistance), sc));

            // These two headers reuse the PinBearingResistance and PinBendingResistance caption
            // keys under ",ser" symbols, while the values come from the replaceable-pin
            // properties.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("F", "b,Rd,ser"), nameof(PinResultsManager.PinBearingResistance),
                    _explanationsResourceProvider, TableType.DesignData, additionalInformationPartId: PartIds.PinStatic),
                new ColValue(nameof(PinResultsManager.PinReplaceableBearingResistance), fc));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("M", "Rd,ser"), nameof(PinResultsManager.PinBendingResistance),
                    _explanationsResourceProvider, TableType.DesignData, additionalInformationPartId: PartIds.PinStatic),
                new ColValue(nameof(PinResultsManager.PinReplaceableBendingResistance), mc));
        }

        // Returns the base class's RepTabMan holding every column registered above.
        return RepTabMan;
    }
}
