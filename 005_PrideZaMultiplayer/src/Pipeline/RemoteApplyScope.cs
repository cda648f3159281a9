using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Marks the code path that is about to apply a <i>remote</i> operation to the local model (the
/// counterpart of <see cref="ServerWriteScope"/>, which marks the server side). It is a
/// <b>counter</b>: an applier may enter it more than once during one incoming operation, and
/// whoever finishes first must not switch the mark off for the ones still running. The mark flows
/// with the current async context.
/// </summary>
public sealed class RemoteApplyScope : IDisposable
{
    /// <summary>
    /// AsyncLocal gives each async flow its own depth, so an apply in one flow does not mark
    /// another flow as remote.
    /// </summary>
    private static readonly AsyncLocal<int> Depth = new();

    public static bool IsActive => Depth.Value > 0;

    public static RemoteApplyScope Enter()
    {
        Depth.Value++;
        return new RemoteApplyScope();
    }

    private RemoteApplyScope()
    {
    }

    private bool _disposed;

    public void Dispose()
    {
        // A second Dispose must not decrement again, or an outer scope's mark would be switched
        // off early.
        if (_disposed)
        {
            return;
        }
        _disposed = true;
        // The decrement is seen only in this async flow and flows that start from it afterwards.
        Depth.Value--;
    }
}
