// Stand-in for the engine's 3D point under its GALVENO name (GALVENO.Geometry3D.IPoint3D), the item type of
// the points the connection application's store (131) keeps. The engine names one point type under both
// names, so a CI point is one too (131's EccentricityChangedAction hands an element's line points on as
// GALVENO points); a bare point that is no model item gives the id 0. Both names carry one GUID, so a
// store that keys its containers by the item type's GUID hands its points out under either name (129's
// connection descriptors ask the store for CI points).
namespace GALVENO.Geometry3D
{
	[System.Runtime.InteropServices.Guid("5C3A3E0B-7D1F-4F0E-9F6B-2B8E4F1A9C31")]
	public interface IPoint3D : CI.DataModel.IModelItem
	{
	}
}

namespace CI.Geometry3D
{
	[System.Runtime.InteropServices.Guid("5C3A3E0B-7D1F-4F0E-9F6B-2B8E4F1A9C31")]
	public partial interface IPoint3D : GALVENO.Geometry3D.IPoint3D
	{
		int CI.DataModel.IModelItem.Id => 0;
	}
}
