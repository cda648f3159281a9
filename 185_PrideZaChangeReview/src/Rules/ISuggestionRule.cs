namespace PrideZa.ChangeReview.Rules;

/// <summary>
/// An ordered rule that may propose a resolution. The baseline rule is implicit and
/// engine-owned; it applies only when no rule proposes anything.
/// </summary>
public interface ISuggestionRule
{
    string RuleId { get; }

    /// <summary>
    /// Returning null passes the item to the next rule, and finally to the source-wins baseline.
    /// </summary>
    ResolutionSuggestion? Suggest(ChangeItem item);
}
