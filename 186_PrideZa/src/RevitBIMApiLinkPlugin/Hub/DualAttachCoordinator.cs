namespace PrideZa.RevitBIMApiLinkPlugin.Hub;

using System;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Lets the two roles coordinate the first-attach rule (spec §8.3/§8.4) without either
/// blocking startup: CAD launches the Model Coordinator and publishes the attached id;
/// FEA waits a bounded time for that id and otherwise registers available.
/// </summary>
public sealed class DualAttachCoordinator
{
    /// <summary>
    /// Continuations run asynchronously so that Publish, called inside CAD's attach handler, never
    /// runs FEA's attach inline on CAD's thread. Only the first Publish counts; later calls are
    /// ignored by TrySetResult.
    /// </summary>
    private readonly TaskCompletionSource<string?> _modelCoordinatorId =
        new TaskCompletionSource<string?>(TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>Called by CAD with the attached Model Coordinator's id (or <c>null</c> on failure).</summary>
    public void Publish(string? modelCoordinatorId) =>
        _modelCoordinatorId.TrySetResult(modelCoordinatorId);

    /// <summary>Waits up to <paramref name="timeout"/> for the published id; <c>null</c> on timeout or cancellation.</summary>
    public async Task<string?> WaitAsync(TimeSpan timeout, CancellationToken cancellation)
    {
        using var wait = CancellationTokenSource.CreateLinkedTokenSource(cancellation);
        // Cancelling the linked token finishes the delay task as cancelled, so cancellation also
        // returns null rather than throwing.
        var resolved = await Task.WhenAny(_modelCoordinatorId.Task, Task.Delay(timeout, wait.Token))
            .ConfigureAwait(false);
        // Cancels the pending delay once the id arrives, so its timer does not linger for the rest
        // of the timeout.
        wait.Cancel();
        return ReferenceEquals(resolved, _modelCoordinatorId.Task)
            ? await _modelCoordinatorId.Task.ConfigureAwait(false)
            : null;
    }
}
