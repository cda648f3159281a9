/*
 * Adds a total weight and a per-weight unit cost to the base row's name and cost.
 */
namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems
{
    internal class CostEstimationReportItemBoltSteel : CostEstimationReportItemBase
    {
        public double TotalWeight { get; set; }

        public double UnitCost { get; set; }
    }
}
