/*
 * Positional record holding four label strings; records compare by value across all four.
 */
namespace PrideZa.Connections.PresentationLogic.Dto
{
    public record CapacityChartLabels(
        string EpsPlate,
        string DesignLoad,
        string DesignResistance,
        string Load);
}
