// Stand-in for the GALVENO engine's material library: the material contracts of the catalogue
// (callers: 202's code bridges and generic calculators). Partial, so other callers' members join in new files.
namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IMaterial
    {
    }

    public partial interface IMatSteel : IMaterial
    {
    }

    public partial interface IMatConcrete : IMaterial
    {
        /// <summary>Design compressive strength (Pa).</summary>
        double Fc { get; }
    }
}
