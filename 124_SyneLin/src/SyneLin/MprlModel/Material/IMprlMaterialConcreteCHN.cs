/*
 * Declares CHN concrete values Fc, Ft and FckCube; it has no CalculateDependentValues switch.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialConcreteCHN
    {
        double Fc { get; set; }

        double Ft { get; set; }

        double FckCube { get; set; }
    }
}
