/*
 * Counts plate-to-plate joints; presence alone adds the end plate group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class PlateToPlate
    {
        public int Count { get; set; }
    }
}
