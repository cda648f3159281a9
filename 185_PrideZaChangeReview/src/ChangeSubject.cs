namespace PrideZa.ChangeReview;

/// <summary>
/// The object one change applies to.
/// </summary>
public sealed record ChangeSubject(
    /// <summary>Stable identity of the object, for correlating repeated reviews.</summary>
    string SubjectKey,
    /// <summary>Domain type tag of the object.</summary>
    string TypeTag,
    /// <summary>Human-readable name of the object.</summary>
    string DisplayName,
    /// <summary>
    /// Optional group shown above this row.
    /// Null means the row stands alone.
    /// </summary>
    string? GroupName = null,
    /// <summary>
    /// How confident the producer is that these represent the same object across the two
    /// models. 1 is certain identity.
    /// </summary>
    double MatchConfidence = 1.0,
    /// <summary>
    /// Why the objects are thought to match, when it is informative. Null when there is
    /// nothing to say.
    /// </summary>
    string? MatchBasis = null,
    /// <summary>
    /// True when a changed subject admits the <i>unpaired</i> treatment — carried as a
    /// deleted object plus an added one rather than one modification.
    /// </summary>
    bool CanUnpair = false,
    /// <summary>
    /// Optional local identity of the subject. Null until a producer supplies it.
    /// </summary>
    Guid? LocalId = null );
