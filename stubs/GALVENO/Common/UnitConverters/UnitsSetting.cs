// Stand-in for the GALVENO engine's units settings (GALVENO.Common.UnitConverters.UnitsSetting):
// the catalogue of chosen units handed to property-grid editors as a parameter.
namespace GALVENO.Common.UnitConverters;

public class UnitsSetting
{
}
