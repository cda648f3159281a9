/*
 * Counts pin grids; GetFeatures adds "pingrid" only when Count exceeds zero.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class PinGrid
    {
        public int Count { get; set; }
    }
}
