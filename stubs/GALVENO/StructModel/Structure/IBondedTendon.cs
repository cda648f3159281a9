// Stand-in for the GALVENO structural model: a tendon bonded to the concrete, or sliding in its
// duct (caller: 063).
namespace GALVENO.StructModel.Structure
{
	public interface IBondedTendon : ITendon
	{
		bool Sliding { get; }
	}
}
