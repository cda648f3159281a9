/*
 * Counts connecting plates and records their material type; presence also adds the fin plate group
 * tag.
 */
namespace PrideZa.ConDesignProposer.Common
{
    public class ConnectingPlate
    {
        public int Count { get; set; }

        public MaterialType ConnectingPlateType { get; set; }
    }
}
