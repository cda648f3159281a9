namespace PrideZa.ChangeReview;

/// <summary>
/// Whether the reviewed set should go ahead, and the set it was reviewed as.
/// </summary>
public sealed record ChangeReviewOutcome( bool Accepted, ChangeSet Set )
{
    /// <summary>
    /// Both factories keep the set so the caller receives the decisions it was reviewed with.
    /// </summary>
    public static ChangeReviewOutcome Accept( ChangeSet set ) => new( true, set );
    public static ChangeReviewOutcome Reject( ChangeSet set ) => new( false, set );
}
