namespace PrideZa.ChangeReview;

/// <summary>The resolver's output for one change; maps 1:1 to the merge output contract.</summary>
public sealed record ChangeDecision(
    ResolutionChoice Choice = ResolutionChoice.Unresolved,
    string? CustomRaw = null,
    bool Unpaired = false);
