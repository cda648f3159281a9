/*
 * Runs a WPF dispatcher on its own background STA thread and publishes it through a task: the
 * thread stores Dispatcher.CurrentDispatcher, then blocks in Dispatcher.Run until shutdown.
 * Callers await DispatcherTask or GetDispatcherAsync, which ignores its token, and once the
 * dispatcher exists Dispose shuts the loop down.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
namespace PrideZa.Connections.Wpf.Rendering;
public sealed class StaDispatcherHost : IRenderDispatcher, IDisposable
{
    public const string DefaultThreadName = "UI Dispatcher";
    /// <summary>
    /// Asynchronous continuations keep awaiting code from running inline on the new thread before
    /// Dispatcher.Run starts.
    /// </summary>
    private readonly TaskCompletionSource<Dispatcher> tcs =
        new(TaskCreationOptions.RunContinuationsAsynchronously);

    public Task<Dispatcher> DispatcherTask => tcs.Task;
    public Task<Dispatcher> GetDispatcherAsync(CancellationToken ct) => tcs.Task;

    private readonly Thread thread;
    private readonly object sync = new();
    private bool disposed;

    public StaDispatcherHost(string threadName = DefaultThreadName)
    {
        thread = new Thread(() =>
        {
            try
            {
                tcs.TrySetResult(Dispatcher.CurrentDispatcher);
                Dispatcher.Run();
            }
            catch (Exception ex)
            {
                tcs.TrySetException(ex);
            }
        })
        { IsBackground = true, Name = threadName };

        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public void Dispose()
    {
        lock (sync)
        {
            if (disposed || !tcs.Task.IsCompletedSuccessfully) return;
            var d = tcs.Task.Result;
            try
            {
                // Join on the dispatcher thread itself would never return, so on that thread only
                // shutdown is requested.
                if (Thread.CurrentThread == thread) { d.InvokeShutdown(); return; }
                d.InvokeShutdown(); thread.Join();
            }
            catch (InvalidOperationException) { /* zavíralo se mezitím */ }
            disposed = true;
        }
    }
}
