/*
 * Declares six timber strength values as settable doubles.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialTimber
    {
        double Ft { get; set; }
        double Ft90 { get; set; }
        double Fc { get; set; }
        double Fc90 { get; set; }
        double Fm { get; set; }
        double Fv { get; set; }
    }
}
