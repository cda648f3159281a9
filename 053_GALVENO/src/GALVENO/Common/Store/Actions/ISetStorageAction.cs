/*
 * Model-changing action carrying the storage that later sequence steps resolve.
 */
using GALVENO.DataModel;

namespace GALVENO.Common.Store.Actions
{
    public interface ISetStorageAction : IChangeModelAction, Redux.IAction
    {
        IContainerStorage Storage { get; }
    }
}
