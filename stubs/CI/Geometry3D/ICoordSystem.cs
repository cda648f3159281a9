// Stand-in for the CI engine's 3D geometry: a coordinate system kept in a model's storage by id
// (caller: 160's immutable storage).
namespace CI.Geometry3D
{
	public interface ICoordSystem : CI.DataModel.IModelItem
	{
	}
}
