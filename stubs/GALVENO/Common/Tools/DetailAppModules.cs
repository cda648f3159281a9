// Stand-in for the GALVENO engine's licensed-module check of the Detail application (caller: 014's
// settings pages, which show the advanced solver settings only with the advanced module). The licence
// stays in force: no module is available here.
namespace GALVENO.Common.Tools;

public static class DetailAppModules
{
    public static bool IsAdvancedModuleAvailable() => false;
}
