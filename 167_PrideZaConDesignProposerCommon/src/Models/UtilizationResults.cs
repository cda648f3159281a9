/*
 * Record wrapping the single utilization value that a prediction returns.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PrideZa.ConDesignProposer.Common.Models
{
    public sealed record UtilizationResults
    {
        public UtilizationResults()
        {
        }

        public double Utilization { get; set; }
    }
}
