// Stand-in for the GALVENO structural model: whether a line load acts on the member's length or
// on its projection (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public enum LoadProjection
	{
		FullLoad,
		ProjectedLoad,
	}
}
