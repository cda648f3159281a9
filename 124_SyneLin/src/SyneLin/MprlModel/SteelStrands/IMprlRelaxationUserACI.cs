/*
 * User-defined relaxation for ACI strands: a relaxation class and a Ro1000 value.
 */
using GALVENO.StructModel.Libraries.Material.American;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationUserACI
    {
        RelaxationClassTypeACI RelaxationClass { get; set; }
        double Ro1000 { get; set; }
    }
}
