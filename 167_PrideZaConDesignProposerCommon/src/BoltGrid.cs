/*
 * Counts bolt grids; GetFeatures adds "boltgrid" only when Count exceeds zero.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class BoltGrid
    {
        public int Count { get; set; }
    }
}
