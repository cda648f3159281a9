/*
 * Counts splice plates; gives "spliceplate" when Count is positive and no group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class SplicePlate
    {
        public int Count { get; set; }
    }
}
