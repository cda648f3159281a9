/*
 * Extends the shared welding interface's Fu with a WeldLoadTypeCHN Loading value.
 */
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.Material.CHN
{
    public interface IMprlWeldingMaterialCHN : IMprlWeldingMaterial
    {
        WeldLoadTypeCHN Loading { get; set; }
    }
}
