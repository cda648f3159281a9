namespace PrideZa.ChangeReview;

/// <summary>
/// A hint attached to a change pointing at a likely-correct decision. Suggestions never
/// decide — they pre-select a radio that the user can still override.
/// </summary>
public sealed record ResolutionSuggestion(
    ResolutionChoice Choice,
    string Reason,
    string RuleId)
{
    /// <summary>The baseline fallback: when nothing better knows more, incoming wins.</summary>
    public static ResolutionSuggestion SourceWins { get; } = new(
        ResolutionChoice.TakeIncoming,
        "The source is newer; a synchronization exists to propagate its changes.",
        "source-wins");
}
