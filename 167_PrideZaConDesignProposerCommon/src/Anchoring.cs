/*
 * Holds an anchoring operation's count, anchoring type flags and anchor count.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class Anchoring
    {
        public int Count { get; set; }

        public AnchoringType AnchoringType { get; set; }

        public int AnchorsCount { get; set; }
    }
}
