/*
 * Builds the column layout of the bolt check report table for Chinese steel settings, picking one
 * of three layouts by analysis type. Fire analysis puts every column in the main table and adds a
 * fire temperature column. Fatigue analysis hands the whole layout to a shared helper. Every other
 * analysis keeps forces, utilizations and status in the main table and moves the grade and the
 * tension and shear resistances into the design data table. Each column pairs a translated header
 * with a result property name and a value converter.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Tables.Common;
using PrideZa.SteelCommon.Translations.Providers;
using System.Globalization;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.CHN;

/// <summary>
/// Exposes only the column registration; the bolt result rows are not passed in, so which columns
/// appear depends on the analysis type and the detailing setting alone.
/// </summary>
internal class BoltTablesCHN : TablesBase, ITableManagerProviderBolts
{
    /// <summary>
    /// Only read for the detailing flag that switches the detailing column.
    /// </summary>
    private readonly SteelCHN _steelSettings;
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

    public BoltTablesCHN(AnalysisCheckType analysisType, CultureInfo cultureInfo, SteelCHN steelSettings, IConnectionChecksResourceProvider connectionChecksResourceProvider) : base(analysisType, cultureInfo)
    {
        _steelSettings = steelSettings;
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    public ReportTableManager GetBolts()
    {
        // Read once before branching because both the fire branch and the default branch use it;
        // the fatigue branch ignores it, so that layout never shows the detailing column through
        // this flag.
        bool showDetailing = _steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing;

        // For fire, the grade sits right after the item name and the resistances appear beside the
        // forces, so the main table has 14 registrations and no design data table is filled here.
        if (IsAnalysisTypeFIR)
        {
            RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltAssemblyName", scc));
            // The temperature column uses its own converter and comes before the load case, so
            // each row shows the fire temperature next to the bolt and grade.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("θ"), "FireTemperature", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("FireTemperature", temp));
            RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "V"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t", "b"), "BoltTensionResistanceCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "V", "b"), "BoltShearResistanceCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c", "b"), "BoltBearingResistanceCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
            // Unlike the other columns, this one is registered through RegBaseCol together with
            // the detailing flag, so turning detailing off in the settings changes the table
            // without changing this code.
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), showDetailing);
            RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));
        }
        else if (IsAnalysisTypeFAT)
        {
            // Fatigue uses the same registration helper as anchors, so any fatigue column change
            // for bolts must be made there.
            FatigueTablesHelper.RegisterTableColumnsForFatigueBoltsOrAnchors(RepTabMan, _connectionChecksResourceProvider);
        }
        else
        {
            // For the default analysis the main table gets 10 columns: item, loads, two forces,
            // bearing resistance, three utilizations, detailing and status.
            RepTabMan.RegCol(new ColNameHead("Item", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("Name", scc));
            RepTabMan.RegCol(new ColNameHead("Loads", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("LoadCase", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t"), "BoltTensionForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltTensionForce", fc));
            // The shear subscript here is lowercase "v", while the fire branch uses uppercase "V";
            // both read the same BoltShearForce property.
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "v"), "BoltShearForce", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltShearForce", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "c", "b"), "BoltBearingResistanceCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("BoltBearingResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "t"), "UtilizationTens", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckTension", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "s"), "UtilizationShear", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("UnityCheckShearMax", chc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("Ut", "ts"), "UtilizationTensShearCHN", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("InteractionTensionShear", chc));
            RepTabMan.RegBaseCol(new ColNameHead("Detailing", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("IsDetailingStatusForReportOK", bYNc), showDetailing);
            RepTabMan.RegCol(new ColNameHead("Status", _connectionChecksResourceProvider, TableType.MainTable), new ColValue("CheckStatus", csc));

            // These three columns go to the design data table, so grade, tension resistance and
            // shear resistance are shown there rather than in the main table.
            RepTabMan.RegCol(new ColNameHead("GradeCaption", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltAssemblyName", scc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "t", "b"), "BoltTensionResistanceCHN", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltTensionResistance", fc));
            RepTabMan.RegCol(new ColValHead(new HeaderSymbol("N", "v", "b"), "BoltShearResistanceCHN", _connectionChecksResourceProvider, TableType.DesignData), new ColValue("BoltShearResistance", fc));
        }

        // Returns the manager inherited from the base class, now holding the columns registered
        // above.
        return RepTabMan;
    }
}
