// Stand-in for the GALVENO engine's cross-section library: a part of a section and its material
// (caller: 151's member segment presenter colours section parts by it).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    /// <summary>A part of a section and its material.</summary>
    public partial interface ICssComponent
    {
        GALVENO.StructModel.Libraries.Material.IMaterial Material { get; }
    }
}
