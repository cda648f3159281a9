/*
 * User-defined relaxation for CAN strands: a relaxation class and a Ro1000 value.
 */
using GALVENO.StructModel.Libraries.Material.Canadian;

namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRelaxationUserCAN
    {
        RelaxationClassTypeCAN RelaxationClass { get; set; }
        double Ro1000 { get; set; }
    }
}
