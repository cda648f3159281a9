/*
 * Declares CHN steel values; besides fy and fu it adds f, and keeps its strength list as a string.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialSteelCHN
    {
        double fy { get; set; }

        double fu { get; set; }

        double f { get; set; }

        double PhiOMFy { get; set; }

        double PhiOMFu { get; set; }

        string MaterialStrengthList { get; set; }
    }
}
