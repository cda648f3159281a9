namespace PrideZa.ChangeReview;

/// <summary>
/// Boundary between the change-detection engine and the host of the review window. The async
/// contract lets the host show the review for as long as the user takes to resolve the changes
/// without blocking the engine thread.
/// </summary>
public interface IChangeReviewPresenter
{
    /// <summary>
    /// The returned task may stay pending until the user finishes, so callers should await it and
    /// not block.
    /// </summary>
    Task<ChangeReviewOutcome> ReviewAsync(ChangeSet set, CancellationToken cancellationToken = default);
}
