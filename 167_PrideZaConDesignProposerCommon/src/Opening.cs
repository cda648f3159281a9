/*
 * Counts openings; GetFeatures adds "opening" only when Count exceeds zero.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class Opening
    {
        public int Count { get; set; }
    }
}
