/*
 * Counts shifted end plates; presence alone adds the end plate group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class ShiftedEndPlate
    {
        public int Count { get; set; }
    }
}
