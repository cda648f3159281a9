namespace PrideZa.ChangeReview;

/// <summary>
/// A batch of changes being reviewed as one unit.
/// </summary>
public sealed record ChangeSet( string Source, IReadOnlyList<ChangeItem> Items )
{
    /// <summary>Identifies what produced this set.</summary>
    public string Source { get; init; } = Source;

    /// <summary>
    /// Items is the input to every count and lookup below; they are recomputed on each access, not
    /// cached.
    /// </summary>
    public IReadOnlyList<ChangeItem> Items { get; init; } = Items;

    /// <summary>
    /// Identifier for the plan this set was derived from. Carried, never interpreted here.
    /// May be empty.
    /// </summary>
    public required string PlanId { get; init; }

    /// <summary>
    /// Whether the set as a whole may be rejected. Defaults to true.
    /// </summary>
    public bool CanRejectWholeSet { get; init; } = true;

    /// <summary>
    /// Changes that were merged away for display. Zero means one change becomes one item.
    /// </summary>
    public int CollapsedChangeCount { get; init; }

    /// <summary>Count of conflicting items.</summary>
    public int ConflictCount => Items.Count( i => i.Severity == ChangeSeverity.Conflict );

    /// <summary>Count of informational items.</summary>
    public int InfoCount => Items.Count( i => i.Severity == ChangeSeverity.Info );

    /// <summary>
    /// True when any item supports more than one outcome, i.e. a per-item accept/discard
    /// control is warranted. A host can use this to reveal such a control only when it
    /// will actually do something.
    /// </summary>
    public bool HasPerItemDecisions => Items.Any( i => i.AvailableChoices.Count > 1 );

    /// <summary>Items that require an explicit decision and have none yet.</summary>
    public int UnreviewedDestructiveCount => Items.Count( i =>
        i.RequiresExplicitDecision && i.Decision.Choice == ResolutionChoice.Unresolved );

    /// <summary>
    /// The subject-level rows — one per compared object — each heading a group of its
    /// properties.
    /// </summary>
    public IEnumerable<ChangeItem> SubjectRows => Items.Where( i => i.IsSubjectRow );

    /// <summary>All the properties belonging to one subject, in their carried order.</summary>
    public IEnumerable<ChangeItem> PropertiesOf( string subjectKey ) =>
        Items.Where( i => !i.IsSubjectRow && i.Subject.SubjectKey == subjectKey );

    /// <summary>
    /// The effective decision for one item once its subject's choice is taken into
    /// account: an undecided item that follows its object takes its subject row's
    /// decision when that row is decided; otherwise the item's own choice applies.
    /// <see cref="ChangeItem.IsSubjectRow"/> rows return their own effective choice.
    /// Hosts resolving many items at once should prefer <see cref="ResolveEffectiveChoices"/>
    /// instead, which avoids re-scanning <see cref="Items"/> per row.
    /// </summary>
    public ResolutionChoice EffectiveChoiceFor( ChangeItem item )
    {
        if ( item.IsSubjectRow )
            return item.EffectiveChoice;
        // Linear scan per call, so resolving every item this way is O(n²).
        var parent = Items.FirstOrDefault( i => i.IsSubjectRow && i.Subject.SubjectKey == item.Subject.SubjectKey );
        return Resolve( item, parent );
    }

    /// <summary>
    /// Effective decisions for every item in the set, keyed by <see cref="ChangeItem.Key"/>,
    /// with parent lookups done once rather than per item. O(n) overall.
    /// </summary>
    public IReadOnlyDictionary<string, ResolvedDecision> ResolveEffectiveChoices()
    {
        // Only the first subject row per key becomes the parent, matching FirstOrDefault in
        // EffectiveChoiceFor; later duplicates are ignored rather than throwing.
        var parents = new Dictionary<string, ChangeItem>( StringComparer.Ordinal );
        foreach ( var row in Items.Where( i => i.IsSubjectRow ) )
            parents.TryAdd( row.Subject.SubjectKey, row );

        var resolved = new Dictionary<string, ResolvedDecision>( Items.Count, StringComparer.Ordinal );
        foreach ( var item in Items )
        {
            var parent = parents.GetValueOrDefault( item.Subject.SubjectKey );
            // A property's unpaired flag comes from its subject row; with no subject row it is
            // false. Subject rows report their own flag.
            bool unpaired = item.IsSubjectRow ? item.Decision.Unpaired : parent?.Decision.Unpaired ?? false;
            // Indexer assignment means a repeated item key keeps the last item's decision instead
            // of throwing.
            resolved[item.Key] = new ResolvedDecision(
                item.IsSubjectRow ? item.EffectiveChoice : Resolve( item, parent ), unpaired );
        }
        return resolved;
    }

    private static ResolutionChoice Resolve( ChangeItem item, ChangeItem? parent )
    {
        // An item's own decided choice always wins; the parent is consulted only while the item is
        // unresolved, it follows its object, and the parent itself is decided.
        if ( item.Decision.Choice == ResolutionChoice.Unresolved )
            return item.FollowsObject && parent != null && parent.Decision.Choice != ResolutionChoice.Unresolved
                ? parent.Decision.Choice : item.EffectiveChoice;
        return item.Decision.Choice;
    }

    /// <summary>True when the item's subject row is decided as unpaired.</summary>
    public bool IsUnpaired( ChangeItem item ) =>
        Items.Any( i => i.IsSubjectRow && i.Subject.SubjectKey == item.Subject.SubjectKey && i.Decision.Unpaired );

    /// <summary>
    /// Returns a copy of this set with one item's decision replaced.
    /// </summary>
    /// <exception cref="KeyNotFoundException">No item carries <paramref name="key"/>.</exception>
    public ChangeSet WithDecision( string key, ChangeDecision decision )
    {
        // Checked before copying so an unknown key fails loudly instead of returning an unchanged
        // copy.
        if ( Items.All( i => i.Key != key ) )
            throw new KeyNotFoundException( $"No change item with key '{key}' in this set." );

        // Non-destructive: the original set and its item list are left as they were, and every
        // item carrying the key is replaced.
        return this with
        {
            Items = Items.Select( i => i.Key == key ? i with { Decision = decision } : i ).ToList(),
        };
    }

    /// <summary>
    /// The effective decision for one item in a <see cref="ResolveEffectiveChoices"/> result,
    /// paired with whether the item's subject is unpaired.
    /// </summary>
    public readonly record struct ResolvedDecision( ResolutionChoice Choice, bool Unpaired );
}
