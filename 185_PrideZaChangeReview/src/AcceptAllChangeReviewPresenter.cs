namespace PrideZa.ChangeReview;

/// <summary>
/// The degenerate presenter: accepts the baseline for every change without user interaction.
/// </summary>
public sealed class AcceptAllChangeReviewPresenter : IChangeReviewPresenter
{
    /// <summary>
    /// Completes synchronously with the baseline outcome; the cancellation token is ignored because
    /// there is no waiting.
    /// </summary>
    public Task<ChangeReviewOutcome> ReviewAsync(ChangeSet set, CancellationToken cancellationToken = default)
        => Task.FromResult(ChangeReviewOutcome.Accept(set));
}
