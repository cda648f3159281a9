// Stand-in for the CI engine's data model: an item of a model that is known by its id
// (callers: 154's Node through CI.Geometry3D.Point3D, 045, 085, 042). The engine names one item type
// under both names (129's connection export casts the model's points and members to the GALVENO one).
namespace CI.DataModel
{
    public interface IModelItem : GALVENO.DataModel.IModelItem
    {
        new int Id { get; }

        /// <summary>The item's name; items that carry none (points, nodes) give an empty one.</summary>
        new string Name => string.Empty;

        int GALVENO.DataModel.IModelItem.Id => Id;

        string GALVENO.DataModel.IModelItem.Name => Name;

        /// <summary>The container (model) the item belongs to; items kept in none give an empty id.</summary>
        Guid ContainerID => Guid.Empty;
    }
}
