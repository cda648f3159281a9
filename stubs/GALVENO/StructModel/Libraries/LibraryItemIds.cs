// Stand-in for the GALVENO engine's library items: materials, cross-sections, bolt assemblies and
// pins are kept in a model's containers by id (callers: 131's reducers and material actions).
namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IMaterial
    {
        /// <summary>The id in the model's container; a material not kept in a model has none (202's CBFEM
        /// builder gives a cloned material its own).</summary>
        int Id { get => throw new NotSupportedException("The material is not kept in a model."); set => throw new NotSupportedException("The material is not kept in a model."); }
    }

    public partial interface IBoltAssembly
    {
        int Id { get; }
    }

    public partial interface IPin
    {
        int Id { get; }
    }
}

namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial interface ICrossSection
    {
        // Settable: 221's connection service renumbers a section as it adds it to a project's library.
        int Id { get; set; }
    }
}
