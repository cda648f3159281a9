/*
 * Counts stiffeners; GetFeatures adds "stiffener" only when Count exceeds zero.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class Stiffener
    {
        public int Count { get; set; }
    }
}
