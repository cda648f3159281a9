// Stand-in for the GALVENO engine's ECEN material factory: a steel material under the given id
// (caller: 157's section picture). The catalogue's grades are the engine's data and are not read here.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public static class MaterialFactoryECENSteel
	{
		public static IMatSteel CreateMatSteel(this MaterialFactoryECEN factory, int id) => new MatSteelECEN { Id = id };
	}
}
