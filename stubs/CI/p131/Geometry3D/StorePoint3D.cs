// Stand-in for the engine's 3D point under its GALVENO name (GALVENO.Geometry3D.IPoint3D), the item type of
// the points the connection application's store (131) keeps. The engine names one point type under both
// names, so a CI point is one too (131's EccentricityChangedAction hands an element's line points on as
// GALVENO points); a bare point that is no model item gives the id 0.
namespace GALVENO.Geometry3D
{
	public interface IPoint3D : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Geometry3D
{
	public partial interface IPoint3D : GALVENO.Geometry3D.IPoint3D
	{
		int CI.DataModel.IModelItem.Id => 0;
	}
}
