/*
 * Declares CAN reinforcement values Fsy, Fsu and Epssu plus a GradeType from the Canadian material
 * namespace.
 */
using GALVENO.StructModel.Libraries.Material.Canadian;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialReinforcementCAN
    {
        double Fsy { get; set; }

        double Fsu { get; set; }

        double Epssu { get; set; }

        GradeType GradeType { get; set; }
    }
}
