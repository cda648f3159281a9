/*
 * Extends the welding material with a flat-position flag and a WeldingTypeSNIP, a flags value that
 * may combine types.
 */
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.Material.RUS
{
    public interface IMprlWeldingMaterialRUS : IMprlWeldingMaterial
    {
		bool FlatPosition { get; set; }
        WeldingTypeSNIP WeldingType { get; set; }
    }
}
