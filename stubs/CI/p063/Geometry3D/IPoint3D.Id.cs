// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the id a point has in its model, for points
// that are model items (nodes, structural points); 0 for a bare point (caller: 063).
namespace CI.Geometry3D
{
    public partial interface IPoint3D
    {
        int Id => (this as CI.DataModel.IModelItem)?.Id ?? 0;
    }
}
