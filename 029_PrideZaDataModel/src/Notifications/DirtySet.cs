namespace PrideZa.DataModel.Notifications;

/// <summary>
/// A batch's matches for one handler, split by how the entity fared: <c>Changed</c> lists
/// the live entities, <c>Gone</c> the Uuids of entities that left.
/// </summary>
public sealed class DirtySet<T> where T : Entity
{
    /// <summary>
    /// Internal so that only this library builds sets; callers only read Changed and Gone.
    /// </summary>
    internal DirtySet(IReadOnlyList<T> changed, IReadOnlyList<Guid> gone)
    {
        Changed = changed;
        Gone = gone;
    }

    /// <summary>
    /// The matching entities that the batch added or updated.
    /// </summary>
    public IReadOnlyList<T> Changed { get; }

    /// <summary>
    /// The Uuids of matching entities that the batch removed.
    /// </summary>
    public IReadOnlyList<Guid> Gone { get; }
}
