/*
 * Awaitable manual-reset signal. Waiters get the current task, Set completes it for all of them,
 * and Reset swaps in a new task only once the current one has completed.
 */
namespace PrideZa.PluginSystem.Utils;

internal class AsyncManualResetEvent
{
    private TaskCompletionSource _tcs = CreateTcs();
    private readonly object _lock = new();

    public Task WaitAsync()
    {
        lock (_lock)
        {
            return _tcs.Task;
        }
    }

    public void Set()
    {
        TaskCompletionSource tcs;
        lock (_lock)
        {
            tcs = _tcs;
        }

        // Completed outside the lock. TrySetResult makes a repeated Set harmless, and asynchronous
        // continuations keep waiters from running inside Set.
        tcs.TrySetResult();
    }

    public void Reset()
    {
        lock (_lock)
        {
            if (_tcs.Task.IsCompleted)
            {
                _tcs = CreateTcs();
            }
        }
    }

    private static TaskCompletionSource CreateTcs() =>
        new (TaskCreationOptions.RunContinuationsAsynchronously);
}
