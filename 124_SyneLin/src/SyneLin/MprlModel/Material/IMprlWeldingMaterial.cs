/*
 * Holds only Fu; the CHN and ECEN welding interfaces extend it.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlWeldingMaterial
    {
        double Fu { get; set; }
    }
}
