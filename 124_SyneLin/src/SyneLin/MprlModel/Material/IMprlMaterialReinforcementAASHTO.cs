/*
 * Has the same Fy, Fu and Epssu members as the ACI reinforcement interface, but is a separate
 * type.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialReinforcementAASHTO
    {
        double Fy { get; set; }
        
        double Fu { get; set; }

        double Epssu { get; set; }
    }
}
