/*
 * Counts fin plates; presence alone also adds the fin plate group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class FinPlate
    {
        public int Count { get; set; }
    }
}
