/*
 * Declares CAN concrete values Fc, Fr, Fct, Epscp and Epscu, plus CalculateDependentValues.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialConcreteCAN
    {
        double Fc { get; set; }
        double Fr { get; set; }
        double Fct { get; set; }
        double Epscp { get; set; }
        double Epscu { get; set; }
        bool CalculateDependentValues { get; set; }
    }
}
