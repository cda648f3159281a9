/*
 * Has the same three members as the ACI concrete interface, yet the two are unrelated types.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMatConcreteAASHTO
    {
        double Fc { get; set; }

        double Eps_0 { get; set; }

        bool CalculateDependentValues { get; set; }
    }
}
