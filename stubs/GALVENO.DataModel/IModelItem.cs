// Stand-in for the GALVENO data model engine's item of a structural model (GALVENO.DataModel.IModelItem);
// its callers use it as a key and read its id.
namespace GALVENO.DataModel
{
    public interface IModelItem
    {
        /// <summary>The item's id (205's section presenter keys the mesh nodes by it).</summary>
        int Id { get; }

        /// <summary>The item's name; items that carry none give an empty one.</summary>
        string Name => string.Empty;
    }
}
