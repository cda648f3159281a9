namespace PrideZa.ChangeReview.Rules;

/// <summary>
/// Evaluates an ordered rule set over the changes. The baseline rule is implicit — it is engine
/// code, not a registered rule — so "incoming wins" always applies when no rule matches.
/// </summary>
public sealed class SuggestionEngine
{
    private readonly IReadOnlyList<ISuggestionRule> _rules;

    /// <summary>The id owned by the baseline suggestion.</summary>
    public static string SourceWinsRuleId => ResolutionSuggestion.SourceWins.RuleId;

    public SuggestionEngine(IEnumerable<ISuggestionRule> rules)
    {
        ArgumentNullException.ThrowIfNull(rules);
        _rules = [.. rules];
        // Ids are compared ordinally, so ids differing only in case count as distinct rules.
        var dup = _rules.GroupBy(r => r.RuleId, StringComparer.Ordinal).FirstOrDefault(g => g.Count() > 1);
        if (dup is not null)
            throw new ArgumentException($"Duplicate suggestion rule id '{dup.Key}'.", nameof(rules));
    }

    /// <summary>Returns <paramref name="item"/> carrying its first matching rule's suggestion.</summary>
    public ChangeItem Decorate(ChangeItem item)
    {
        ArgumentNullException.ThrowIfNull(item);
        // Order matters: the first rule returning non-null wins, and later rules are never
        // consulted for that item.
        foreach (var rule in _rules)
        {
            var suggested = rule.Suggest(item);
            if (suggested is not null)
                return item with { Suggested = suggested };
        }
        // Reached only when no rule matched, including with an empty rule set.
        return item with { Suggested = ResolutionSuggestion.SourceWins };
    }

    public ChangeSet Decorate(ChangeSet set)
    {
        ArgumentNullException.ThrowIfNull(set);
        // Copies the set so the input set's Items list is left unchanged.
        return set with { Items = [.. set.Items.Select(Decorate)] };
    }
}
