/*
 * Record carrying a single double utilization value.
 */
namespace PrideZa.ConDesignProposer.Common.Dto
{
    public class UtilizationDto
    {
        public double Utilization { get; set; }
    }
}
