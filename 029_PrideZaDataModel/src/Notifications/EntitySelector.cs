using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// What a subscription selects within one change-set: entities of a type, optionally a
/// single instance, optionally narrowed by which properties changed.
/// </summary>
/// <remarks>
/// An entity is matched by inheritance rather than type equality: subscribing to
/// <see cref="Entity"/> sees everything.
/// </remarks>
internal sealed record EntitySelector(Type EntityType, Guid? Instance)
{
    /// <summary>
    /// The properties whose change selects an updated entity; null selects every update.
    /// </summary>
    public PropertyMask? Changed { get; init; }

    /// <summary>
    /// Also selects an update that changed any of the entity's owning slots.
    /// </summary>
    public bool Subtree { get; init; }

    /// <summary>
    /// The names of the slots this selection is derived from.
    /// </summary>
    public string[] Dependencies { get; init; } = [];

    /// <summary>
    /// The dependency slots as a model mask.
    /// </summary>
    public PropertyMask DependencySlots { get; init; }

    /// <summary>
    /// Whether this selection has dependencies.
    /// </summary>
    public bool Inverts => Dependencies.Length != 0;

    /// <summary>
    /// Whether this selection reports subtree or dependency changes.
    /// </summary>
    public bool Reports => Subtree || Inverts;

    /// <summary>
    /// Matches by type, and by identity when an instance is selected.
    /// </summary>
    public bool Matches(Guid id, Type entityType) =>
        (Instance == null || Instance == id) && EntityType.IsAssignableFrom(entityType);

    /// <summary>
    /// An update passes the type and instance check first. It is then selected if no property
    /// filter is set, if the filter overlaps the changed mask, if Subtree is set and an owning slot
    /// changed, or if a dependency slot changed. With no dependencies DependencySlots is the
    /// default mask.
    /// </summary>
    public bool MatchesUpdate(Guid id, EntityUpdates update)
    {
        if (!Matches(id, update.Entity.GetType()))
            return false;

        return Changed == null || Changed.Value.Overlaps(update.ChangedMask)
               || (Subtree && update.ChangedMask.Overlaps(update.Entity.Descriptor.OwningSlots))
               || update.ChangedMask.Overlaps(DependencySlots);
    }

    /// <summary>
    /// Whether an update changed any property.
    /// </summary>
    public static bool StartsReports(EntityUpdates update) => update.PropertiesChanged.Length != 0;

    /// <summary>
    /// The selected entities that hold an entity among their dependencies.
    /// </summary>
    public IEnumerable<Guid> DependentsOf(IEntityAccessor accessor, Guid id)
    {
        // Only referrers that match this selection and hold the id in one of the named dependency
        // slots are yielded. The result is lazy, so the accessor is queried only while it is being
        // enumerated.
        foreach (var (referrer, referrerType) in accessor.GetReferrers(id))
        {
            if (Matches(referrer, referrerType)
                && Dependencies.Any(slot => accessor.Holds(referrer, slot, id)))
                yield return referrer;
        }
    }
}
