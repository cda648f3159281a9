/*
 * User-defined relaxation for AASHTO strands: a relaxation class and a Ro1000 value.
 */
using GALVENO.StructModel.Libraries.Material.AASHTO;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationUserAASHTO
    {
        RelaxationClassTypeAASHTO RelaxationClass { get; set; }
        double Ro1000 { get; set; }
    }
}
