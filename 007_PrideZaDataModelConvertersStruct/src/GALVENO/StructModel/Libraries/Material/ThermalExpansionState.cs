// Stand-in for the GALVENO engine's material library: the state of a material's thermal expansion, which
// 007's thermal-state converters read. It stays in 007 because 063 gives the same member another type
// (its own stand-in); like the GALVENO stand-in's other thermal states it is not given here: None.
namespace GALVENO.StructModel.Libraries.Material
{
	internal static class MaterialThermalExpansionState
	{
		extension(IMaterial material)
		{
			public ThermalState StateOfThermalExpansion => ThermalState.None;
		}
	}
}
