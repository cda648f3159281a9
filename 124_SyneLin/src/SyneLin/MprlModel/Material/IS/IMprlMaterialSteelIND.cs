/*
 * Declares steel strength values fy, fu, GammaOVfy and GammaOVfu, plus a MaterialStrengthList
 * string.
 */
namespace SyneLin.MprlModel.Material.IS
{
    public interface IMprlMaterialSteelIND
    {

        double fy { get; set; }
        double fu { get; set; }
        double GammaOVfy { get; set; }
        double GammaOVfu { get; set; }
        string MaterialStrengthList { get; set; }

    }
}
