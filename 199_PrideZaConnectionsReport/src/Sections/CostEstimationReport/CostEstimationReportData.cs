/*
 * Immutable bundle of the formatting data shared by all cost estimation tables: the culture, three
 * unit headers (cost per weight, mass, cost) and the mass conversion factor. Every value is set
 * once in the constructor and only read afterwards.
 */
using PrideZa.Connections.Report.Converters;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections.CostEstimationReport;

/// <summary>
/// Class controlling report data.
/// </summary>
internal class CostEstimationReportData
{
    public CultureInfo CultureInfo { get; private set; }
    public CustomUnitHeaderConverter CuhCostWeight { get; private set; }
    public CustomUnitHeaderConverter CuhMass { get; private set; }
    public CustomUnitHeaderConverter CuhCost { get; private set; }
    /// <summary>
    /// Value produced by converting one base mass unit into the selected unit.
    /// </summary>
    public double MassConversionFactor { get; private set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="CostEstimationReportData"/> class.
    /// </summary>
    public CostEstimationReportData(CultureInfo cultureInfo, CustomUnitHeaderConverter cuhCostWeight, CustomUnitHeaderConverter cuhMass, CustomUnitHeaderConverter cuhCost, double massConversionFactor)
    {
        CultureInfo = cultureInfo;
        CuhCostWeight = cuhCostWeight;
        CuhMass = cuhMass;
        CuhCost = cuhCost;
        MassConversionFactor = massConversionFactor;
    }
}
