/*
 * Plain data holder for one cost report row, carrying a display name and a cost amount.
 */
namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems
{
    internal class CostEstimationReportItemBase
    {
        public double Cost { get; set; }

        public string Name { get; set; } = string.Empty;
    }
}
