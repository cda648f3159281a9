// Stand-in for the GALVENO structural model: the initial imperfection of a structural point, a
// displacement that moves the point before the analysis model is made (caller: 063).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public interface IInitialImperfectionOfPoint : CI.DataModel.IModelItem
	{
		IPoint3D Point { get; }

		Vector3D Displacement { get; }
	}
}
