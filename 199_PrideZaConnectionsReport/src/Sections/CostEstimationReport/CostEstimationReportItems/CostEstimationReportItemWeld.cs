/*
 * Adds three weld thicknesses to the weight and unit cost row; welds fill only the ones that apply
 * to their type.
 */
namespace PrideZa.Connections.Report.Sections.CostEstimationReport.CostEstimationReportItems
{
    internal class CostEstimationReportItemWeld : CostEstimationReportItemBoltSteel
    {
        public double ThroatThickness { get; set; }

        public double LegSize { get; set; }

        public double PlateThickness { get; set; }
    }
}
