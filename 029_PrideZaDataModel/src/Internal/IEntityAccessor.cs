namespace PrideZa.DataModel.Internal;

/// <summary>
///     Read-only accessor for entities for internal use only.
/// </summary>
internal interface IEntityAccessor
{
    /// <summary>
    ///     Find the entity with given ID. The entity must exist and must have the specified type.
    /// </summary>
    T GetById<T>(Guid id) where T : Entity;

    /// <summary>
    ///     Find the entity with given ID. The entity must exist.
    /// </summary>
    Entity GetById(Guid id);

    /// <summary>
    ///     Creates a clone of the current accessor in the same state denoted by its creation.
    ///     Read-only operations on the snapshot may not guarantee a consistent state of the data.
    ///     Useful for decoupling reads from subsequent writes.
    /// </summary>
    IEntityAccessor GetSnapshot();

    /// <summary>
    ///     Returns the aggregate owner of the entity with given ID as a <c>(referrerId, ownerType)</c> tuple,
    ///     or <c>null</c> if no such owner exist.
    /// </summary>
    (Guid referrerId, Type ownerType)? GetOwner(Guid id);

    /// <summary>
    ///     Returns the referrers of the entity with given ID as a list of
    ///     <c>(referrerId, referrerType)</c> tuples.
    /// </summary>
    IReadOnlyList<(Guid referrerId, Type referrerType)> GetReferrers(Guid id);

    /// <summary>
    ///     Returns whether the property identified by a full path with specified <paramref name="referrerId"/> and
    ///     <paramref name="slot"/> references the entity <paramref name="targetId"/>, reading the snapshot
    ///     as-of the asking consumer's own entry. Returns <c>false</c> when the property value is
    ///     <c>null</c>, has a non-entity shape, or points at a different entity.
    /// </summary>
    bool Holds(Guid referrerId, string slot, Guid targetId);
}
