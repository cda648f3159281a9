using System.Threading;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Core;

internal class Store : AbstractStore<State>
{
    private readonly Reducer _reducer;
    private readonly SynchronizationContext _syncContext;

    public Store(Reducer reducer, SynchronizationContext syncContext)
    {
        _reducer = reducer;
        _syncContext = syncContext;
        State = new State();
    }

    public void Dispatch(object action)
    {
        // Value changes are reduced on the calling thread and only the resulting state is posted;
        // any other action is reduced later on the synchronization context against the state
        // current at that time.
        if (action is PropertyValueChangedAction or PropertyValuesChangedAction)
        {
            // We perform the reduction synchronously because the data have to be committed immediately to the
            // predecessing observable pipe. We dispatch only the result so that we avoid expensive calculations
            // within the synchronization context.
            State newState = _reducer.Invoke(State, action);
            _syncContext.Post(_ => UpdateState(newState), null);
        }
        else
        {
            _syncContext.Post(_ =>
            {
                State newState = _reducer.Invoke(State, action);
                UpdateState(newState);
            }, null);
        }
    }
}
