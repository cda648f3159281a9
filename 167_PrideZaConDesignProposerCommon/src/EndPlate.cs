/*
 * Counts end plates; presence alone also adds the end plate group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class EndPlate
    {
        public int Count { get; set; }
    }
}
