using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Notifications;
/// <summary>
/// Collects the clauses of one subscription: handlers on a change set's selected changes (<see cref="OnSelected"/>),
/// and handlers on individual entities (<see cref="On{T}()"/>).
/// </summary>
public sealed class NotificationSubscriptionBuilder
{
    private readonly INotifications _notifications;
    private Func<DataChanges, CancellationToken, Task>? _onSelected;
    private readonly List<TypedHandlers> _typedHandlers = [];

    internal NotificationSubscriptionBuilder(INotifications notifications)
    {
        _notifications = notifications;
    }

    /// <summary>
    /// Called once per change set that selects something this builder asked for, with exactly what it selects:
    /// added entities, updated ones with what changed in them, and removed ids.
    /// </summary>
    public NotificationSubscriptionBuilder OnSelected(Func<DataChanges, CancellationToken, Task> handler)
    {
        _onSelected = handler;
        return this;
    }

    /// <summary>Adds a clause watching the entities of type <typeparamref name="T"/>. Refine it with
    /// <see cref="TypedEntityHandlerBuilder{T}.WhenChanged"/>, <see cref="TypedEntityHandlerBuilder{T}.DependingOn"/>
    /// or <see cref="TypedEntityHandlerBuilder{T}.WithSubtree"/>.</summary>
    public TypedEntityHandlerBuilder<T> On<T>() where T : Entity => AddTyped<T>(new EntitySelector(typeof(T), Instance: null));

    /// <summary>Adds a clause watching one concrete entity of type <typeparamref name="T"/>.</summary>
    public TypedEntityHandlerBuilder<T> On<T>(System.Guid id) where T : Entity => AddTyped<T>(new EntitySelector(typeof(T), id));

    private TypedEntityHandlerBuilder<T> AddTyped<T>(EntitySelector selector) where T : Entity
    {
        var typed = new TypedHandlers
        {
            Selector = selector,
        };
        _typedHandlers.Add(typed);

        return new TypedEntityHandlerBuilder<T>(this, typed);
    }

    /// <summary>Makes the subscription live. Cancel it by disposing the returned object.</summary>
    public IDisposable Subscribe(NotificationExecution notificationExecution)
    {
        // The clause list is shared, not copied: clauses added through this builder after
        // Subscribe still run in Dispatch, but the selection passed to the subscription holds only
        // the selectors captured here.
        var typed = _typedHandlers;
        var selection = new ChangeSelection(typed.Select(h => h.Selector).ToArray());

        return _notifications.Subscribe(
            (changes, cancellationToken) => Dispatch(changes, selection, cancellationToken),
            notificationExecution, selection);
    }

    private Task Dispatch(DataChanges changes, ChangeSelection selection, CancellationToken cancellationToken)
    {
        var typed = _typedHandlers;
        // Checked before any handler runs, so a missing snapshot fails the whole change set rather
        // than part of it.
        if (changes.Accessor is null && typed.Any(h => h.Selector.Reports))
        {
            throw new System.InvalidOperationException(
                "A subtree or dependents clause reads the snapshot a change set carries, and this one was built without it.");
        }

        // One list of matched updates per clause, in clause order; a clause whose flag is false
        // may get no list, which is why each use below first checks that the clause has a handler
        // needing it.
        IReadOnlyList<(Entity Entity, string[]? Changed)>[]? updates = selection.UpdatedByClause(changes, typed.Select(
            h => h.Updated is not null || h.Dirty is not null || _onSelected is not null).ToArray());

        // Handlers run by kind: all added, then all updated, then all removed, then dirty sets,
        // and OnSelected last; within a kind, clauses run in the order they were built.
        foreach (var (id, added) in changes.Added)
        {
            foreach (var handlers in typed)
            {
                if (handlers.Added is not null && handlers.Selector.Matches(id, added.GetType()))
                {
                    handlers.Added(added);
                }
            }
        }

        for (int i = 0; i < typed.Count; ++i)
        {
            if (typed[i].Updated is { } handler)
            {
                foreach (var (entity, changed) in updates![i])
                {
                    // Changed is taken as non-null here, though the list element type allows null.
                    handler(entity, changed!);
                }
            }
        }

        foreach (var (id, type) in changes.Removed)
        {
            foreach (var handlers in typed)
            {
                if (handlers.Removed is not null && handlers.Selector.Matches(id, type))
                {
                    handlers.Removed(id);
                }
            }
        }

        for (int i = 0; i < typed.Count; ++i)
        {
            if (typed[i].Dirty is { } handler)
            {
                DispatchDirty(typed[i].Selector, handler, changes, updates![i]);
            }
        }

        // Skipped entirely when no OnSelected handler is set, so no subset is built for typed
        // handlers alone.
        DataChanges? selected = _onSelected is null ? null : SelectedOf(changes, updates!, selection);
        // Only OnSelected is awaited and receives the token; the typed handlers above have already
        // run synchronously.
        return selected is null ? Task.CompletedTask : _onSelected!(selected, cancellationToken);
    }

    private static DataChanges? SelectedOf(DataChanges changes, IReadOnlyList<(Entity Entity, string[]? Changed)>[] updates,
        ChangeSelection selection)
    {
        Dictionary<System.Guid, Entity>? added = new();
        foreach (var (id, entity) in changes.Added)
        {
            if (selection.Selects(id, entity.GetType()))
            {
                added[id] = entity;
            }
        }

        Dictionary<System.Guid, EntityUpdates>? updated = new();
        foreach (var clause in updates)
        {
            foreach (var (entity, changed) in clause)
            {
                // When clauses disagree about an entity, the first entry wins unless it carries no
                // changed properties, in which case a later one replaces it.
                if (!updated.TryGetValue(entity.Id, out var previous) || previous.PropertiesChanged.Length == 0)
                {
                    updated[entity.Id] = new EntityUpdates(entity, changed!);
                }
            }
        }

        Dictionary<Guid, System.Type>? removed = new();
        foreach (var (id, type) in changes.Removed)
        {
            if (selection.Selects(id, type))
            {
                removed[id] = type;
            }
        }

        // Null when nothing is selected, so OnSelected is not called for a change set that touches
        // none of its clauses.
        return added.Count == 0 && updated.Count == 0 && removed.Count == 0 ? null : DataChanges.Subset(added, updated, removed, changes.Accessor);
    }

    private static void DispatchDirty(EntitySelector selector, Action<IReadOnlyList<Entity>, IReadOnlyList<Guid>> handler,
        DataChanges changes, IReadOnlyList<(Entity Entity, string[]? Changed)> updates)
    {
        var live = new Dictionary<Guid, Entity>();
        foreach (var (id, entity) in changes.Added)
        {
            if (selector.Matches(id, entity.GetType()))
            {
                live[id] = entity;
            }
        }

        // Updated entities are taken as already matched by the clause, so no Matches check is
        // repeated.
        foreach (var (entity, _) in updates)
        {
            live[entity.Id] = entity;
        }

        var dead = new List<Guid>();
        foreach (var (id, type) in changes.Removed)
        {
            if (selector.Matches(id, type))
            {
                dead.Add(id);
                // A removal overrides an add or update of the same id in the same change set: the
                // id is reported only as removed.
                live.Remove(id);
            }
        }

        // The handler is not called for a change set that leaves this clause untouched.
        if (live.Count > 0 || dead.Count > 0)
        {
            handler([.. live.Values], dead);
        }
    }
}
/// <summary>
/// The handlers of one clause of a <see cref="TypedEntityHandlerBuilder{T}"/>, with the selector choosing its entities.
/// </summary>
internal sealed class TypedHandlers
{
    public required EntitySelector Selector { get; set; }
    public Action<Entity>? Added { get; set; }
    public Action<Entity, string[]>? Updated { get; set; }
    public Action<Guid>? Removed { get; set; }
    public Action<IReadOnlyList<Entity>, IReadOnlyList<Guid>>? Dirty { get; set; }
}

/// <summary>
/// Builds the clauses of one <see cref="NotificationSubscriptionBuilder.On{T}()"/>.
/// <para>
/// When an entity has several matching clauses, its handlers run in the order the clauses were built.
/// </para>
/// </summary>
public sealed class TypedEntityHandlerBuilder<T> where T : Entity
{
    private readonly NotificationSubscriptionBuilder _parent;
    private readonly TypedHandlers _handlers;

    internal TypedEntityHandlerBuilder(NotificationSubscriptionBuilder parent, TypedHandlers handlers)
    {
        _parent = parent;
        _handlers = handlers;
    }

    /// <summary>Adds a handler called for each watched entity the change set added; handlers added earlier run first.</summary>
    public TypedEntityHandlerBuilder<T> Added(Action<T> handler)
    {
        var previous = _handlers.Added;
        // Handlers chain in the order added; the cast to T relies on the selector matching only
        // entities of T.
        _handlers.Added = previous is null ? entity => handler((T)entity) : entity => { previous(entity); handler((T)entity); };
        return this;
    }

    /// <summary>Adds a handler called for each watched entity the change set updated, with the names of the properties that
    /// changed; handlers added earlier run first.</summary>
    public TypedEntityHandlerBuilder<T> Updated(Action<T, string[]> handler)
    {
        var previous = _handlers.Updated;
        _handlers.Updated = previous is null
            ? (entity, changed) => handler((T)entity, changed)
            : (entity, changed) => { previous(entity, changed); handler((T)entity, changed); };
        return this;
    }

    /// <summary>
    /// Adds a handler called for each watched entity the change set updated, whatever properties changed.
    /// </summary>
    public TypedEntityHandlerBuilder<T> Updated(Action<T> handler) => Updated((entity, _) => handler(entity));

    /// <summary>Adds a handler called with the id of each watched entity the change set removed; handlers added earlier
    /// run first.</summary>
    public TypedEntityHandlerBuilder<T> Removed(Action<Guid> handler)
    {
        var previous = _handlers.Removed;
        _handlers.Removed = previous is null ? handler : id => { previous(id); handler(id); };
        return this;
    }

    /// <summary>
    /// Adds a handler called once per change set with the watched entities that were added or updated and the ids of
    /// those that were removed, if there are any.
    /// </summary>
    public TypedEntityHandlerBuilder<T> Dirty(Action<DirtySet<T>> handler)
    {
        // The cast throws if a listed entity is not a T.
        var typed = new Action<IReadOnlyList<Entity>, IReadOnlyList<Guid>>((changed, deleted) =>
            handler(new DirtySet<T>([.. changed.Cast<T>()], deleted)));

        var previous = _handlers.Dirty;
        _handlers.Dirty = previous is null ? typed : (changed, deleted) => { previous(changed, deleted); typed(changed, deleted); };
        return this;
    }

    /// <summary>
    /// Narrows the clause to updates that touched at least one of the given stored properties of <typeparamref name="T"/>.
    /// Adds to the properties narrowed earlier.
    /// </summary>
    /// <exception cref="System.ArgumentException">A <paramref name="property"/> is not a stored property of
    /// <typeparamref name="T"/> itself.</exception>
    public TypedEntityHandlerBuilder<T> WhenChanged(System.Linq.Expressions.Expression<Func<T, object?>> property,
        params System.Linq.Expressions.Expression<Func<T, object?>>[] more)
    {
        var descriptor = PropertyDescriptionCache.Get(typeof(T));
        // Every expression is reported against the name of the first parameter, even when a later
        // one is invalid.
        var mask = PropertyMask.Of(more.Prepend(property).Select(p => descriptor.PropertyOrdinals[PropertyOf(descriptor, p, nameof(property)).Name]));
        // A clause with no mask so far starts from the default mask, then takes the union, so
        // repeated calls widen rather than replace.
        _handlers.Selector = _handlers.Selector with { Changed = (_handlers.Selector.Changed ?? default).Union(mask) };
        return this;
    }

    /// <summary>
    /// Gives the clause a set of changed properties: the one narrowed by <see cref="WhenChanged"/> so far, or an empty one.
    /// </summary>
    public TypedEntityHandlerBuilder<T> AddedOrRemoved()
    {
        // Keeps an existing mask; only a clause with none yet gets the default, empty one.
        _handlers.Selector = _handlers.Selector with { Changed = _handlers.Selector.Changed ?? default };
        return this;
    }

    /// <summary>
    /// Adds the given reference properties of <typeparamref name="T"/> to the dependencies the clause follows.
    /// </summary>
    /// <exception cref="System.ArgumentException">A <paramref name="slot"/> is not a stored property of <typeparamref name="T"/>
    /// itself, or names a value rather than a reference to another entity.</exception>
    public TypedEntityHandlerBuilder<T> DependingOn(System.Linq.Expressions.Expression<Func<T, object?>> slot,
        params System.Linq.Expressions.Expression<Func<T, object?>>[] more)
    {
        var descriptor = PropertyDescriptionCache.Get(typeof(T));
        var slots = more.Prepend(slot).Select(s => ReferenceSlotOf(descriptor, s)).ToArray();

        _handlers.Selector = _handlers.Selector with
        {
            Dependencies = [.. _handlers.Selector.Dependencies, .. slots],
            DependencySlots = _handlers.Selector.DependencySlots.Union(PropertyMask.Of(slots.Select(s => descriptor.PropertyOrdinals[s]))),
        };
        return this;
    }

    /// <summary>
    /// Makes the clause take in the subtree of the entities it selects.
    /// </summary>
    public TypedEntityHandlerBuilder<T> WithSubtree()
    {
        _handlers.Selector = _handlers.Selector with { Subtree = true };
        return this;
    }

    private static EntityPropertyDescriptor PropertyOf(EntityDescriptor descriptor, System.Linq.Expressions.Expression<Func<T, object?>> property, string parameterName)
    {
        // Value types compile to a conversion to object.
        var body = property.Body is System.Linq.Expressions.UnaryExpression { NodeType: System.Linq.Expressions.ExpressionType.Convert } convert
            ? convert.Operand : property.Body;

        if (body is not System.Linq.Expressions.MemberExpression { Member: System.Reflection.PropertyInfo propertyInfo }
            || !ReferenceEquals(((System.Linq.Expressions.MemberExpression)body).Expression, property.Parameters[0]))
        {
            throw new System.ArgumentException($"Expected a stored property of {typeof(T).Name} itself, as in x => x.Name; got {property}.", parameterName);
        }

        // Matched by name only among the stored properties the descriptor lists; a property of T
        // that isn't stored falls through to the throw.
        foreach (var candidate in descriptor.Properties)
        {
            if (candidate.Name == propertyInfo.Name)
            {
                return candidate;
            }
        }
        throw new System.ArgumentException($"Expected a stored property of {typeof(T).Name} itself, as in x => x.Name; got {property}.", parameterName);
    }

    private static string ReferenceSlotOf(EntityDescriptor descriptor, System.Linq.Expressions.Expression<Func<T, object?>> slot)
    {
        var slotDescriptor = PropertyOf(descriptor, slot, nameof(slot));

        // Only single and collection entity references count as dependencies.
        if (slotDescriptor.PropertyType is not EntityPropertyType.Entity and not EntityPropertyType.EntityCollection)
        {
            throw new System.ArgumentException($"{slotDescriptor.Name} holds a value, not a reference to another entity.", nameof(slot));
        }

        return slotDescriptor.Name;
    }

    /// <summary>Sets the parent builder's <see cref="NotificationSubscriptionBuilder.OnSelected"/> handler and returns the parent.</summary>
    public NotificationSubscriptionBuilder OnSelected(Func<DataChanges, CancellationToken, Task> handler) => _parent.OnSelected(handler);

    /// <inheritdoc cref="NotificationSubscriptionBuilder.On{T}()"/>
    public TypedEntityHandlerBuilder<TOther> On<TOther>() where TOther : Entity => _parent.On<TOther>();

    /// <inheritdoc cref="NotificationSubscriptionBuilder.On{T}(System.Guid)"/>
    public TypedEntityHandlerBuilder<TOther> On<TOther>(System.Guid id) where TOther : Entity => _parent.On<TOther>(id);

    /// <summary>Subscribes the parent builder with all its clauses.</summary>
    public IDisposable Subscribe(NotificationExecution notificationExecution) => _parent.Subscribe(notificationExecution);
}
