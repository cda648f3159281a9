/*
 * One row pairing a DeltaT value with its relative relaxation.
 */
namespace SyneLin.MprlModel.SteelStrands
{
    public interface IMprlRatioDeltaTable
    {

        double DeltaT { get; set; }
        double RelativeRelaxation { get; set; }
    }
}
