/*
 * Declares AUS concrete grade values Fc, Fcm and EpsilonCp, plus the CalculateDependentValues
 * switch the other concrete interfaces also carry.
 */
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Material.AS
{
    public interface IMprlMaterialConcreteAUS
    {
        double Fc { get; set; }
        double Fcm { get; set; }
        double EpsilonCp { get; set; }
        bool CalculateDependentValues { get; set; } 
    }
}
