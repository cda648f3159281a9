using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace PrideZa.Connections.Wpf.Rendering;

/// <summary>
/// Abstraction over a WPF <see cref="Dispatcher"/> that can be asynchronously Acquired on an
/// STA thread that can be used for rendering use cases.
/// Disposing of an instance of this type shuts down its dispatcher.
/// </summary>
public interface IRenderDispatcher : IDisposable
{
    /// <summary>
    /// Waits (if needed) until the dispatcher is ready to be used and gets a reference to it.
    /// </summary>
    Task<Dispatcher> GetDispatcherAsync(CancellationToken ct);
}
