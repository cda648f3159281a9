using System;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Fluent handler registrar that's bound to a specific path subscription.
/// Allows chaining Added/Updated/Removed and ending with Subscribe.
/// </summary>
public sealed class PathHandlerBuilder<TRoot, TLeaf> where TRoot : Entity
{
    private readonly NotificationSubscriptionBuilder _parent;
    private readonly PathSubscription _subscription;

    internal PathHandlerBuilder(NotificationSubscriptionBuilder parent, PathSubscription subscription)
    {
        _parent = parent;
        _subscription = subscription;
    }

    /// <summary>Restrict the subscription to a specific root-entity instance.</summary>
    public PathHandlerBuilder<TRoot, TLeaf> Anchor(Guid rootEntityId)
    {
        // Calling Anchor again replaces the previous root id; it does not add a second one.
        _subscription.Anchor = rootEntityId;
        return this;
    }

    /// <summary>
    /// Add a handler invoked when an entity was added at this path.
    /// </summary>
    public PathHandlerBuilder<TRoot, TLeaf> Added<TSubject>(Action<TSubject> handler) where TSubject : Entity
    {
        // Checked here so a handler whose type cannot receive the path subject fails at
        // registration rather than with an invalid cast when a change arrives.
        EnsureSubjectMatch(typeof(TSubject));
        var previous = _subscription.Added;
        // Each call wraps the existing delegate, so handlers run in registration order and the
        // cast to TSubject happens per handler.
        _subscription.Added = previous == null
            ? entity => handler((TSubject)entity)
            : entity => { previous(entity); handler((TSubject)entity); };
        return this;
    }

    /// <summary>
    /// Add a handler invoked when a modification is reported under this path. The props array contains
    /// changed property names, or null when the exact set is unknown.
    /// </summary>
    public PathHandlerBuilder<TRoot, TLeaf> Updated<TSubject>(Action<TSubject, string[]> handler)
        where TSubject : Entity
    {
        EnsureSubjectMatch(typeof(TSubject));
        var previous = _subscription.Updated;
        // The props array is passed unchanged to every chained handler, including null when the
        // changed set is unknown.
        _subscription.Updated = previous == null
            ? (entity, props) => handler((TSubject)entity, props)
            : (entity, props) => { previous(entity, props); handler((TSubject)entity, props); };
        return this;
    }

    /// <summary>Convenience overload when prop names are not needed.</summary>
    public PathHandlerBuilder<TRoot, TLeaf> Updated<TSubject>(Action<TSubject> handler) where TSubject : Entity
        => Updated<TSubject>((TSubject entity, string[] _) => handler(entity));

    /// <summary>Add a handler invoked when a removal at this path is reported.</summary>
    public PathHandlerBuilder<TRoot, TLeaf> Removed(Action<Guid> handler)
    {
        var previous = _subscription.Removed;
        // Removals carry only the id, so no subject check is needed and handlers compose without
        // casting.
        _subscription.Removed = previous == null
            ? handler
            : id => { previous(id); handler(id); };
        return this;
    }

    private void EnsureSubjectMatch(Type subjectType)
    {
        // The handler type must be the subject type or a base of it; a more derived handler type
        // is rejected even if some runtime instances would fit.
        if (!subjectType.IsAssignableFrom(_subscription.SubjectType))
        {
            throw new InvalidOperationException(
                $"Path subject is {_subscription.SubjectType.Name}; " +
                $"handler type {subjectType.Name} is not assignable from it.");
        }
    }

    // Forward to the parent so you can chain without closing scopes explicitly.
    public NotificationSubscriptionBuilder OnAnyChange(Func<DataChanges, CancellationToken, Task> handler)
        => _parent.OnAnyChange(handler);

    public NotificationSubscriptionBuilder OnAnyChange(Action<DataChanges> handler)
        => _parent.OnAnyChange(handler);

    public TypedEntityHandlerBuilder<TOther> On<TOther>() where TOther : Entity
        => _parent.On<TOther>();

    public PathHandlerBuilder<TOtherRoot, TOtherLeaf> ForPath<TOtherRoot, TOtherLeaf>(
        Expression<Func<TOtherRoot, TOtherLeaf>> expression)
        where TOtherRoot : Entity
        => _parent.ForPath<TOtherRoot, TOtherLeaf>(expression);

    /// <summary>
    /// Subscribes everything registered on the parent builder, not only this path.
    /// </summary>
    public IDisposable Subscribe(NotificationExecution notificationExecution)
        => _parent.Subscribe(notificationExecution);
}

internal sealed class PathSubscription
{
    public required Type SubjectType { get; init; }
    public required bool IsCollectionLeaf { get; init; }
    public Guid? Anchor { get; set; }
    public Action<Entity>? Added { get; set; }
    /// <summary>
    /// Leaf-snapshot handler that also carries the changed property names.
    /// The props array is null when the precise set is unknown.
    /// </summary>
    public Action<Entity, string[]>? Updated { get; set; }
    public Action<Guid>? Removed { get; set; }
}
