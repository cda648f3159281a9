/*
 * Builds the EN preloaded-bolt report columns on the inherited RepTabMan. Each header is matched
 * with a property and a converter. GetPreloadedBolts takes no results, so the column set depends
 * only on constructor state: the detailing setting and the code-reference provider. The load
 * columns bind BoltResultsManager property names, and the others bind PreloadedBoltResultsManager
 * names. The three resistance headers also carry a code reference from the provider. The detailing
 * column is handed to RegBaseCol with the detailing setting.
 */
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.AdditionalInformations.Providers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Loaders;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;

using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.EN;

/// <summary>
/// Implements ITableManagerProviderPreloadedBolts; unlike the pin and plate tables it has no fire
/// or fatigue branches.
/// </summary>
internal class PreloadedBoltTablesEN : TablesBase, ITableManagerProviderPreloadedBolts
{
    /// <summary>
    /// Copied once from the EN steel settings in the constructor.
    /// </summary>
    private readonly bool isDetailing;
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    /// <summary>
    /// Supplies the code references shown with the tension, punching and slip resistance headers.
    /// </summary>
    private readonly ICodeReferenceProvider _codeReferenceProvider;

    public PreloadedBoltTablesEN(
        AnalysisCheckType analysisType,
        CultureInfo cultureInfo,
        SteelEN steelSettings,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ICodeReferenceProvider codeReferenceProvider)
        : base(analysisType, cultureInfo)
    {
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _codeReferenceProvider = codeReferenceProvider;
        isDetailing = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;
    }

    /// <summary>
    /// No parameters, so every call registers the same columns for a given instance.
    /// </summary>
    public ReportTableManager GetPreloadedBolts()
    {
        // Part
        RepTabMan.RegCol(
            new ColNameHead(nameof(PartIds.PreloadedBolt), _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.Bolt),
            new ColValue(nameof(PreloadedBoltResultsManager.Name), scc));

        // The header names use PartIds.PreloadedBolt, but every column's extra information points
        // to the plain Bolt part ids.
        RepTabMan.RegCol(
            new ColNameHead(nameof(IConnectionModelResourceProvider.GradeCaption),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.Bolt),
            new ColValue(nameof(PreloadedBoltResultsManager.BoltAssemblyName), scc));

        // Bolt loads
        RepTabMan.RegCol(
            new ColNameHead("Loads", _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltLoad),
            new ColValue(nameof(BoltResultsManager.LoadCase), scc));

        // Tension and shear loads bind BoltResultsManager property names, as the load-case column
        // does; the load-case header itself is keyed by the literal "Loads".
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "t,Ed"), nameof(BoltResultsManager.BoltTensionForce),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltLoad),
            new ColValue(nameof(BoltResultsManager.BoltTensionForce), fc));

        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "v,Ed"), nameof(BoltResultsManager.BoltShearForce),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltLoad),
            new ColValue(nameof(BoltResultsManager.BoltShearForce), fc));

        // Static
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "t,Rd"), nameof(PreloadedBoltResultsManager.BoltTensionResistance),
                _codeReferenceProvider.GetSteel(ReferenceSteel.CBM_Bolted),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltStatic),
            new ColValue(nameof(PreloadedBoltResultsManager.BoltTensionResistance), fc));

        // Punching shares the CBM_Bolted reference with tension resistance.
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("B", "p,Rd"), nameof(PreloadedBoltResultsManager.BoltPunchingResistance),
                _codeReferenceProvider.GetSteel(ReferenceSteel.CBM_Bolted),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltStatic),
            new ColValue(nameof(PreloadedBoltResultsManager.BoltPunchingResistance), fc));

        // Slip resistance takes the CBM_HSFG reference; its header key is SlipResistance, while
        // the value binds to BoltShearResistance.
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("F", "s,Rd"), nameof(PreloadedBoltResultsManager.SlipResistance),
                _codeReferenceProvider.GetSteel(ReferenceSteel.CBM_HSFG),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltStatic),
            new ColValue(nameof(PreloadedBoltResultsManager.BoltShearResistance), fc));

        // Check
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("Ut", "t"), nameof(PreloadedBoltResultsManager.UtilizationTens),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltCheck),
            new ColValue(nameof(PreloadedBoltResultsManager.UnityCheckTension), chc));

        // The shear utilization binds UnityCheckShear, a different property name from the
        // MaxUnityCheckShear used by the pin table.
        RepTabMan.RegCol(
            new ColValHead(new HeaderSymbol("Ut", "s"), nameof(PreloadedBoltResultsManager.UtilizationShear),
                _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationPartId: PartIds.BoltCheck),
            new ColValue(nameof(PreloadedBoltResultsManager.UnityCheckShear), chc));

        // Passes the detailing setting to RegBaseCol in the same way as the pin table.
        RepTabMan.RegBaseCol(
            new ColNameHead(nameof(PartIds.Detailing), _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.BoltCheck),
                new ColValue(nameof(PreloadedBoltResultsManager.IsDetailingStatusForReportOK), bYNc),
                isDetailing);

        // As in the other tables, only the status header requests the StatusColor representation.
        RepTabMan.RegCol(
            new ColNameHead(nameof(PreloadedBoltResultsManager.CheckStatus), _connectionChecksResourceProvider,
                TableType.MainTable, additionalInformationRepresentationType: AdditionalInformationRepresentationType.StatusColor,
                additionalInformationPartId: PartIds.BoltCheck),
            new ColValue(nameof(PreloadedBoltResultsManager.CheckStatus), csc));

        // Returns the base class's RepTabMan holding the columns registered above.
        return RepTabMan;
    }
}
