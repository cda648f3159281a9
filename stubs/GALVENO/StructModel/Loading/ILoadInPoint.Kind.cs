// Stand-in for the GALVENO structural model: whether a load in a point holds a force or a moment,
// by its components (caller: 063, which adds forces and moments to the nodes apart).
namespace GALVENO.StructModel.Loading
{
	public partial interface ILoadInPoint
	{
		bool IsForceLoad() => Fx != 0 || Fy != 0 || Fz != 0;

		bool IsMomentLoad() => Mx != 0 || My != 0 || Mz != 0;
	}
}
