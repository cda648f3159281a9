using System.Collections.Immutable;
using System.Diagnostics;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Subscribers live in an immutable list swapped under _lock. Deliveries read a snapshot without
/// locking, so a subscribe or dispose during a delivery does not change who that delivery goes to.
/// </summary>
internal class NotificationManager : INotifications, IChangeHandler, IDisposable
{
    private bool _disposedValue;

    private readonly INotificationHandlerExecutor _notificationExecutor;

    // inside notify if new subscribers come in the notification does not have to be notified
    private volatile ImmutableList<Subscriber> _subscribers = [];
    readonly private object _lock = new();

    public NotificationManager(INotificationHandlerExecutor notificationExecutor)
    {
        _notificationExecutor = notificationExecutor;
    }

    public IDisposable Subscribe(Func<DataChanges, CancellationToken, Task> onChanged, NotificationExecution notificationExecution, ChangeSelection selection)
    {
        // resolve the token once here; the hot path only calls Execute
        int token = _notificationExecutor.Prepare(onChanged, notificationExecution);
        // Disposing the returned subscription only marks it dead. It is removed from the list by
        // the next delivery or by disposing the manager.
        var subscription = new Subscription();
        lock (_lock)
        {
            _subscribers = _subscribers.Add(new Subscriber(subscription, token, onChanged, selection));
        }
        return subscription;
    }

    public async Task HandleChange(DataChanges dataChanges, CancellationToken cancellationToken)
    {
        // An empty commit returns before any timing, so it records no metrics.
        if (dataChanges.Updated.Count == 0 && dataChanges.Added.Count == 0 && dataChanges.Removed.Count == 0)
        {
            return;
        }

        // Measured from when the commit reaches its subscribers.
        long started = Stopwatch.GetTimestamp();

        // Live subscribers; dead ones are set aside for removal and take no part in routing.
        var subscribers = new List<Subscriber>();
        // Created only when a dead subscriber turns up, so a delivery with none allocates no set.
        HashSet<Subscriber>? deadSubscribers = null;
        foreach (var subscriber in _subscribers)
        {
            if (subscriber.Subscription.IsAlive)
                subscribers.Add(subscriber);
            else
                (deadSubscribers ??= new HashSet<Subscriber>()).Add(subscriber);
        }

        // Subsets come back in the same order as the selections, so index i in subsets belongs to
        // subscribers[i].
        var subsets = Route(dataChanges, subscribers.Select(s => s.Selection).ToArray());

        // Time spent deciding which subscriber gets which change.
        TimeSpan routing = Stopwatch.GetElapsedTime(started);

        var pending = new List<Task>();
        // The subscriber behind each pending task, at the same index.
        var pendingSubscribers = new List<Subscriber>();
        for (int index = 0; index < subscribers.Count; index++)
        {
            Subscriber subscriber = subscribers[index];
            // Checked again because a subscription can be disposed while routing runs; it is then
            // skipped and removed like the others.
            if (!subscriber.Subscription.IsAlive)
            {
                (deadSubscribers ??= new HashSet<Subscriber>()).Add(subscriber);
                continue;
            }

            var subset = subsets[index];
            // Null means the selection matched nothing, so the handler is not called.
            if (subset == null)
                continue;

            Task execution;
            try
            {
                execution = _notificationExecutor.Execute(subscriber.Method, subset, subscriber.Token, cancellationToken);
            }
            catch (Exception exception)
            {
                // A handler that throws before returning a task fails like one whose task faults,
                // so the handlers after it still run.
                execution = Task.FromException(exception);
            }

            // Tasks that already succeeded are not awaited. A faulted or canceled task is kept, so
            // WhenAll rethrows its failure.
            if (!execution.IsCompletedSuccessfully)
            {
                pending.Add(execution);
                pendingSubscribers.Add(subscriber);
            }
        }

        if (deadSubscribers != null)
        {
            lock (_lock)
            {
                // Removal goes by Subscription identity, so subscribers added while this delivery
                // ran stay in the list.
                _subscribers = _subscribers.RemoveAll(s => deadSubscribers.Contains(s));
            }
        }

        if (pending.Count > 0)
        {
            try
            {
                await Task.WhenAll(pending).ConfigureAwait(false);
            }
            catch
            {
                // Handlers that threw are removed before their failure is rethrown.
                var failed = pendingSubscribers.Where((_, index) => pending[index].IsFaulted).ToHashSet();
                lock (_lock)
                {
                    _subscribers = _subscribers.RemoveAll(failed.Contains);
                }
                throw;
            }
        }

        // The delivery time includes awaiting every handler. It is not recorded if a handler
        // throws, since WhenAll rethrows before this line.
        NotificationMetrics.Record(Stopwatch.GetElapsedTime(started), routing,
                                   dataChanges.Added.Count + dataChanges.Updated.Count + dataChanges.Removed.Count);
    }

    private readonly struct Subscriber(Subscription subscription, int token, Func<DataChanges, CancellationToken, Task> method, ChangeSelection selection)
        : IEquatable<Subscriber>
    {
        public readonly Subscription Subscription = subscription;
        public readonly int Token = token;
        public readonly Func<DataChanges, CancellationToken, Task> Method = method;
        public readonly ChangeSelection Selection = selection;

        /// <summary>
        /// Equality and hash use only the Subscription, which lets the dead set find an entry
        /// without comparing delegates or selections.
        /// </summary>
        public bool Equals(Subscriber other) => Subscription == other.Subscription;

        public override bool Equals(object? obj) => obj is Subscriber s && Equals(s);

        public override int GetHashCode() => Subscription.GetHashCode();
    }

    private sealed class Subscription : IDisposable
    {
        private bool _isAlive = true;

        public bool IsAlive => _isAlive;

        public void Dispose() => _isAlive = false;
    }

    /// <summary>
    /// Decides each subscriber's portion of the change-set from one walk of it, in the
    /// order the commit listed its changes.
    /// </summary>
    /// <remarks>
    /// Doing this once per commit rather than once per recipient keeps the cost of the
    /// walk independent of the number of subscribers.
    /// </remarks>
    private static DataChanges?[] Route(DataChanges changes, ChangeSelection[] selections)
    {
        var accessor = changes.Accessor;
        var builders = new Selected?[selections.Length];

        foreach (var added in changes.AddedSource)
        {
            Type type = added.Value.GetType();
            for (int index = 0; index < selections.Length; index++)
                if (selections[index].Selects(added.Key, type))
                    (builders[index] ??= new Selected()).Added[added.Key] = changes.Added[added.Key];
        }

        foreach (var updated in changes.UpdatedSource)
            for (int index = 0; index < selections.Length; index++)
                if (selections[index].SelectsUpdate(updated.Key, updated.Value, accessor))
                    (builders[index] ??= new Selected()).Updated[updated.Key] = changes.Updated[updated.Key];

        foreach (var removed in changes.Removed)
            for (int index = 0; index < selections.Length; index++)
                if (selections[index].Selects(removed.Key, removed.Value))
                    (builders[index] ??= new Selected()).Removed[removed.Key] = removed.Value;

        // Null where nothing was selected: an empty set would cost the handler a call it
        // has nothing to react to.
        var subsets = new DataChanges?[selections.Length];
        for (int index = 0; index < selections.Length; index++)
            subsets[index] = builders[index]?.ToDataChanges(accessor);
        return subsets;
    }

    /// <summary>
    /// One subscriber's portion of a commit, gathered while the commit is walked once for
    /// everyone rather than once each.
    /// </summary>
    private sealed class Selected
    {
        public Dictionary<Guid, Entity> Added { get; } = new();
        public Dictionary<Guid, EntityUpdates> Updated { get; } = new();
        public Dictionary<Guid, Type> Removed { get; } = new();

        /// <summary>
        /// A null accessor is passed on as it is; the null-forgiving operator only silences the
        /// compiler warning.
        /// </summary>
        public DataChanges ToDataChanges(Internal.IEntityAccessor? accessor) => DataChanges.Subset(Added, Updated,
            Removed, accessor!);
    }

    protected virtual void Dispose(bool disposing)
    {
        if (!_disposedValue)
        {
            if (disposing)
            {
                lock (_lock)
                {
                    _subscribers = [];
                }
            }

            _disposedValue = true;
        }
    }

    public void Dispose()
    {
        // Не изменяйте этот код. Разместите код очистки в методе "Dispose(bool disposing)".
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
}
