// Stand-in for the GALVENO engine's timber material (caller: 063 picks the material model by kind).
namespace GALVENO.StructModel.Libraries.Material
{
	public interface IMatTimber : IMaterial
	{
	}
}
