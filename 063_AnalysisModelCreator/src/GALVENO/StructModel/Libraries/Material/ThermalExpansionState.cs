// Stand-in for the GALVENO engine's material library: how a material expands with temperature (callers:
// 063's thermal strains and expansion diagrams). It stays in 063 because the same name in the GALVENO
// stand-in would clash with the data model's ThermalExpansionState in 007's converters, which import both
// namespaces. The state follows the material's coefficient: none when it is zero, else linear.
namespace GALVENO.StructModel.Libraries.Material
{
	public enum ThermalExpansionState
	{
		NoExpansion,
		Linear,
		NonLinear,
	}

	internal static class MaterialThermalExpansionState
	{
		extension(IMaterial material)
		{
			public ThermalExpansionState StateOfThermalExpansion => material.ThermalExpansion == 0
				? ThermalExpansionState.NoExpansion
				: ThermalExpansionState.Linear;
		}
	}
}
