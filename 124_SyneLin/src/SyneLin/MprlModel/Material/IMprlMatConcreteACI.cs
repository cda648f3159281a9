/*
 * Declares ACI concrete values Fc and Eps_0 with the CalculateDependentValues switch.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMatConcreteACI
    {
        double Fc { get; set; }
        double Eps_0 { get; set; }
        bool CalculateDependentValues { get; set; }
    }
}
