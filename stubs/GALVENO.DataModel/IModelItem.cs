// Stand-in for the GALVENO data model engine's item of a structural model (GALVENO.DataModel.IModelItem);
// its callers here only use it as a key.
namespace GALVENO.DataModel
{
    public interface IModelItem
    {
    }
}
