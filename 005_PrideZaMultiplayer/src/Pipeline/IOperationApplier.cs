using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Applies ordered, conflict-resolved remote operations to the local model. It is called inside a
/// server write scope, so the resulting local events are not re-sent (echo prevention).
/// </summary>
public interface IOperationApplier
{
    /// <summary>
    /// A throw stops the calling SyncQueue for good, so faults that can be recovered from should be
    /// handled inside.
    /// </summary>
    Task ApplyAsync(SyncOperation operation);
}
