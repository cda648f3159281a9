namespace PrideZa.ChangeReview;

/// <summary>The resolver's output for one change; maps 1:1 to the merge output contract.</summary>
public sealed record ChangeDecision(
    ResolutionChoice Choice = ResolutionChoice.Unresolved,
    string? CustomRaw = null,
    bool Unpaired = false)
{
    /// <summary>No decision yet: the choice is <see cref="ResolutionChoice.Unresolved"/>.</summary>
    public static ChangeDecision Undecided { get; } = new();
}
