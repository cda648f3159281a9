/*
 * Counts gusset plates with their material type; presence also adds the fin plate group tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class GussetPlate
    {
        public int Count { get; set; }

        public MaterialType GussetPlateType { get; set; }
    }
}
