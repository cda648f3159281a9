/*
 * Counts general plates and records their type; only Count affects the feature tags.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class GeneralPlate
    {
        public int Count { get; set; }

        public GeneralPlateType GeneralPlateType { get; set; }
    }
}
