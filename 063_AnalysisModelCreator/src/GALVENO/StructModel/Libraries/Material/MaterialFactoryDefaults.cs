// Stand-in for the GALVENO engine's material factory: a default material of the factory's code, by its place
// in the code's list (caller: 063's embedment zones when the model has no concrete or reinforcement of its
// own). Filling the material's values from the catalogue is the engine's work and is not rebuilt: the
// material keeps only its place. It sits in 063 because the factory's interface is in 124, which the engine
// stand-ins do not reference.
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace GALVENO.StructModel.Libraries.Material
{
	internal static class MaterialFactoryDefaults
	{
		extension(IMaterialFactory factory)
		{
			public IMaterial CreateMatConcrete(int orderInCode) => new MatConcreteECEN { OrderInCode = orderInCode };

			public IMaterial CreateMatReinforcement(int orderInCode) => new MatReinforcementECEN();
		}
	}
}
