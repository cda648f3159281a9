/*
 * Adds BetaW, BetaWMod and a UseBetaWMod flag to the shared welding interface's Fu.
 */
namespace SyneLin.MprlModel.Material.ECEN
{
    public interface IMprlWeldingMaterialECEN : IMprlWeldingMaterial
    {
        bool UseBetaWMod { get; set; }

        double BetaW { get; set; }

        double BetaWMod { get; set; }
    }
}
