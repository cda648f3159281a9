namespace PrideZa.ChangeReview;

/// <summary>
/// How one change was resolved. There is no bare <c>Remove</c>: removing an object equals
/// taking the incoming deletion, so that choice belongs to <see cref="TakeIncoming"/>.
/// </summary>
public enum ResolutionChoice
{
    /// <summary>Undecided.</summary>
    Unresolved,

    /// <summary>Apply the incoming value, or delete/restore the object.</summary>
    TakeIncoming,

    /// <summary>Keep the local value untouched.</summary>
    KeepLocal,

    /// <summary>Restore the common ancestor value.</summary>
    TakeBase,

    /// <summary>The user typed a value, carried as the raw invariant string.</summary>
    Custom,
}
