/*
 * Declares AUS steel values; MaterialStrengthList is a string here, not the
 * IList<MaterialStrength> the CAN steel interface uses.
 */
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlModel.Material.AS
{
    public interface IMprlMaterialSteelAUS
    {
        double fy { get; set; }
        double fu { get; set; }
        double PhiOMFy { get; set; }
        double PhiOMFu { get; set; }
        string MaterialStrengthList { get; set; }
    }
}
