// Stand-in for the GALVENO engine's cross-section: its name (221's connection service names the
// members' sections and the project library's sections by it).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial interface ICrossSection
    {
        string Name { get; }
    }
}
