/*
 * Declares ACI reinforcement values Fy, Fu and Epssu as settable doubles.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialReinforcementACI
    {
        double Fy { get; set; }
        double Fu { get; set; }
        double Epssu { get; set; }
    }
}
