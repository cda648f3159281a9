/*
 * Declares SIA steel fy, fu, fy40 and fu40, without any strength list.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialSteelSIA
    {
        double fy { get; set; }
        double fu { get; set; }
        double fy40 { get; set; }
        double fu40 { get; set; }
    }
}
