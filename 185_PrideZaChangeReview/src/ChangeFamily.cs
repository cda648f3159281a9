namespace PrideZa.ChangeReview;

/// <summary>
/// Tree-split intent fixed at the detection API boundary.
/// </summary>
public enum ChangeFamily
{
    /// <summary>Divergence from a recorded common ancestor; carries accept/reject decisions.</summary>
    Tracked,

    /// <summary>Disagreement with no recorded ancestor; carries a one-time baseline decision.</summary>
    AwaitingBaseline,
}
