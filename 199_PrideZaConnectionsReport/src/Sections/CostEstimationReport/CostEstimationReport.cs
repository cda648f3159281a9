/*
 * Writes the cost estimation chapter of the report into a shared StringBuilder. It first appends a
 * level-2 chapter header. It then builds one CostEstimationReportData, which holds the culture,
 * the currency and mass unit headers and the mass conversion factor, from the current unit
 * settings and cost preferences. Five table generators share that data. Each is handed one slice
 * of the results: steel, bolts, welds, hole drilling and the total. They write their tables one
 * after another into the same builder, so their order in the list is the order of the tables in
 * the output.
 */
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.Translations.Providers.SteelProvider;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System.Text;
using ConModeler.ConnectionPlugIn.DataContract.CostEstimationData;
using PrideZa.ConnectionChecks.Service;
using GALVENO.Common.UnitConverters;
using PrideZa.Connections.Report.Converters;
using PrideZa.ReportTools;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections.CostEstimationReport;

/// <summary>
/// Wrapper class for generating a cost estimation report.
/// </summary>
internal class CostEstimationReport
{
    private readonly Cost costSettings;
    private readonly StringBuilder sb;
    private readonly CostEstimationResults costEstimationResults;
    private readonly CultureInfo cultureInfo;
    private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

    /// <summary>
    /// Initializes a new instance of the <see cref="CostEstimationReport"/> class.
    /// </summary>
    public CostEstimationReport(Cost costSettings, StringBuilder sb, CostEstimationResults costEstimationResults, CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
    {
        // Only the results are checked here; the other arguments are stored as given and used
        // later by AppendReportData and GetReportData.
        ArgumentNullException.ThrowIfNull(costEstimationResults, nameof(costEstimationResults));

        this.costSettings = costSettings;
        this.sb = sb;
        this.costEstimationResults = costEstimationResults;
        this.cultureInfo = cultureInfo;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
    }

    internal void AppendReportData()
    {
        if (costEstimationResults is null)
        {
            return;
        }

        string bookmark = "CostEstimation";
        string chapterHeader = connectionChecksResourceProvider.GetString(ConnectionChecksResourceID.CostEstimation);

        sb.Append(ProtocolHelpers.WriteChapterHeader(2, chapterHeader, bookmark));


        // Built once, so every table below uses the same unit signs and conversion factor.
        CostEstimationReportData costEstReportData = GetReportData();
        // List order fixes the output order: steel, bolts, welds, hole drilling, then the cost
        // summary last.
        var costEstimationTableGenerators = new List<Sections.CostEstimationReport.CostEstimationTableGenerators.CostEstimationTableGeneratorBase>()
        {
            new CostEstimationTableGenerators.CostEstimationTableGeneratorSteel(costEstimationResults.SteelCosts, connectionChecksResourceProvider, costEstReportData),
            new CostEstimationTableGenerators.CostEstimationTableGeneratorBolts(costEstimationResults.BoltCosts, connectionChecksResourceProvider, costEstReportData),
            new CostEstimationTableGenerators.CostEstimationTableGeneratorWelds(costEstimationResults.FilletWeldCosts, costEstimationResults.ButtWeldCosts, costEstimationResults.PJPWeldCosts, connectionChecksResourceProvider, costEstReportData),
            new CostEstimationTableGenerators.CostEstimationTableGeneratorHoleDrilling(costEstimationResults.BoltCosts, costEstimationResults.HoleDrillingCost, connectionChecksResourceProvider, costEstReportData),
            new CostEstimationTableGenerators.CostEstimationTableGeneratorCostSummary(costEstimationResults.TotalEstimatedCost, connectionChecksResourceProvider, costEstReportData)
};

        foreach (var tableGenerator in costEstimationTableGenerators)
        {
            // Each generator gets the shared data again right before it writes its table into sb.
            tableGenerator.SetConvertorsData(costEstReportData);
            tableGenerator.GenerateTable(sb);
        }

    }

    /// <summary>
    /// Get report data
    /// </summary>
    private CostEstimationReportData GetReportData()
    {
        // Reads the user's currently selected long-mass unit from the global unit controller, so
        // the headers and factor follow the current unit settings.
        IUnitsDataItem unitMassLong = UnitDataControler.Instance.UnitDataObject(GALVENO.Units.UnitsEnum.MassLong);
        string massSign = unitMassLong.SelectedUnit.Sign;
        double massConversionFactor = unitMassLong.SelectedUnit.Convert(1); // conversion factor [from KG to selected unit]

        // The cost-per-weight header joins the currency symbol and the mass sign with a slash, for
        // example "EUR" and "kg" give "EUR/kg".
        var cuhCostWeight = new CustomUnitHeaderConverter($"{costSettings.CostUserPreferences.CurrencyUnitSymbol}/{massSign}");
        var cuhMass = new CustomUnitHeaderConverter(massSign);
        var cuhCost = new CustomUnitHeaderConverter(costSettings.CostUserPreferences.CurrencyUnitSymbol);

        return new CostEstimationReportData(cultureInfo, cuhCostWeight, cuhMass, cuhCost, massConversionFactor);
    }
}
