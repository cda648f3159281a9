/*
 * Holds a single value, Fck, for RUS concrete grades.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialConcreteRUS
    {
        double Fck { get; set; }
    }
}
