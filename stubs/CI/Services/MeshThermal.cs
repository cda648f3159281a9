// Stand-in for the CI engine's thermal mesh of a cross-section (CI.Services.Common); the thermal
// results only hold it (caller: 020's SectionThermalResults).
namespace CI.Services.Common
{
    public interface IMeshThermal
    {
    }
}
