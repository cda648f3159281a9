/*
 * Holds the concrete values shared by the EN2004 and EN2023 interfaces, which both inherit it and
 * add their own members. It covers Fck, Fcm, Ecm, Epsc2, Epscu2, Fctm, the two Fctk fractiles,
 * StoneDiameter and the CalculateDependentValues switch.
 */
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMatConcreteECEN
    {
        double Fck { get; set; }
        double Ecm { get; set; }
        double Epsc2 { get; set; }
        double Epscu2 { get; set; }
        double Fctm { get; set; }        
        double Fctk_0_05 { get; set; } 
        double Fctk_0_95 { get; set; }   
        double Fcm { get; set; }
        double StoneDiameter { get; set; }
        bool CalculateDependentValues { get; set; }
    }
}
