// Stand-in for the CI engine's data model: an item of a model that is known by its id
// (callers: 154's Node through CI.Geometry3D.Point3D, 045, 085, 042).
namespace CI.DataModel
{
    public interface IModelItem
    {
        int Id { get; }

        /// <summary>The item's name; items that carry none (points, nodes) give an empty one.</summary>
        string Name => string.Empty;

        /// <summary>The container (model) the item belongs to; items kept in none give an empty id.</summary>
        Guid ContainerID => Guid.Empty;
    }
}
