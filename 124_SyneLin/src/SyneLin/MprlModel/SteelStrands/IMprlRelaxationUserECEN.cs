/*
 * User-defined relaxation for ECEN strands: a relaxation class and a Ro1000 value.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationUserECEN
    {
        RelaxationClassType RelaxationClass { get; set; }
        double Ro1000 { get; set; }
    }
}
