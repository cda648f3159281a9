/*
 * Adds a hole drilling cost percentage to the base row's name and cost.
 */
namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems
{
    internal class CostEstimationReportItemHoleDrilling : CostEstimationReportItemBase
    {
        public double HoleDrillingCostEstimationPercentage { get; set; }
    }
}
