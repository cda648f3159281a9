// Stand-in for the GALVENO data model engine: the model storage that storage-setting actions
// carry (GALVENO.Common.Store.Actions.ISetStorageAction); its callers here only pass it on.
namespace GALVENO.DataModel
{
    /// <summary>
    /// The storage of a model's containers.
    /// </summary>
    public interface IContainerStorage
    {
    }
}
