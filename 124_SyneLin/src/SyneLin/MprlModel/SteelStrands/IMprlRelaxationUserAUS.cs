/*
 * User-defined relaxation for AUS prestressing: a relaxation class and a Rho1000 value.
 */
using GALVENO.StructModel.Libraries.Material.AUS;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationUserAUS
    {
        RelaxationClassTypeAUS RelaxationClass { get; set; }
        double Rho1000 { get; set; }
    }
}
