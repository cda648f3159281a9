/*
 * Counts cleats; GetFeatures adds "cleat" only when Count exceeds zero.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class Cleat
    {
        public int Count { get; set; }
    }
}
