/*
 * Relays state from one upstream observable to many downstream observers. The constructor
 * subscribes to the source, and each received value goes to the derived class's OnReceived, which
 * can call Broadcast to store a new State and push it to each active subscription. The upstream
 * link is dropped when the last observer leaves or the source completes, and a later Subscribe
 * attaches it again. Observers added or disposed while a broadcast is running are sorted out after
 * the loop rather than during it.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.Core;

/// <summary>
/// Stores an arbitrary state within the application. The updates are sent to all observers.
/// </summary>
/// <typeparam name="TIn">Type of the state delivered to the store.</typeparam>
/// <typeparam name="TOut">Type of the state delivered to observers.</typeparam>
internal abstract class RelayStore<TIn, TOut> : IObservable<TOut>, IObserver<TIn>
    where TIn : class
    where TOut : class
{
    protected RelayStore(IObservable<TIn> observable)
    {
        _observable = observable;
        // Because the subscription starts here, values can arrive before any observer exists;
        // OnNext then closes the upstream link as soon as it finds the list empty.
        _subscription = observable.Subscribe(this);
    }

    public TOut State { get; protected set; } = null!;

    public IDisposable Subscribe(IObserver<TOut> observer)
    {
        // After CloseInternal has cleared _subscription, the next subscriber reconnects to the
        // same source.
        _subscription ??= _observable.Subscribe(this);

        Subscription subscription = new(observer, this);
        _subscriptions.Add(subscription);
        return subscription;
    }

    public void OnNext(TIn value)
    {
        OnReceived(value);

        // This check runs after OnReceived so that observers disposed during a broadcast, which
        // are removed only when it ends, still lead to disconnection.
        if (_subscriptions.Count == 0)
        {
            CloseInternal();
        }
    }

    public void OnError(Exception error)
    {
        // The list is swapped out before notifying, so an observer that disposes while handling
        // the error works against the new empty list.
        List<Subscription> observers = _subscriptions;
        _subscriptions = [];
        foreach (Subscription subscription in observers)
        {
            subscription.OnError(error);
        }
    }

    public void OnCompleted()
    {
        List<Subscription> observers = _subscriptions;
        _subscriptions = [];
        foreach (Subscription subscription in observers)
        {
            subscription.OnComplete();
        }

        CloseInternal();
    }

    protected abstract void OnReceived(TIn state);

    /// <summary>
    /// Broadcasts a new state to all observers.
    /// </summary>
    /// <param name="state">The new state to be broadcasted.</param>
    protected void Broadcast(TOut state)
    {
        State = state;
        _processing = true;
        try
        {
            // Swapping in an empty list gathers observers that subscribe during the loop; they get
            // no call for this state and are added after the existing ones.
            List<Subscription> subscriptions = _subscriptions;
            _subscriptions = [];
            for (int i = 0; i < subscriptions.Count; ++i)
            {
                subscriptions[i].OnNext(state);
            }

            // Unsubscribe does nothing while _processing is set, so subscriptions disposed during
            // the loop are removed only here, recognised by their cleared observer.
            subscriptions.RemoveAll(x => !x.IsActive());
            subscriptions.AddRange(_subscriptions);
            _subscriptions = subscriptions;
        }
        finally
        {
            _processing = false;
        }
    }

    /// <summary>
    /// Closes the store and notifies all observers.
    /// </summary>
    protected void Close()
    {
        OnCompleted();
        CloseInternal();
    }

    protected virtual void OnClose()
    {
    }

    private void Unsubscribe(Subscription subscription)
    {
        // Removal is left to Broadcast, which prunes inactive entries once iteration ends.
        if (_processing)
        {
            return;
        }

        _subscriptions.Remove(subscription);
        if (_subscriptions.Count == 0)
        {
            CloseInternal();
        }
    }

    private void CloseInternal()
    {
        _subscription?.Dispose();
        _subscription = null;
        OnClose();
    }

    private sealed class Subscription(IObserver<TOut>? observer, RelayStore<TIn, TOut> relayStore) : IDisposable
    {
        private IObserver<TOut>? _observer = observer;
        private readonly RelayStore<TIn, TOut> _relayStore = relayStore;

        public bool IsActive() => _observer != null;

        public void Dispose()
        {
            // The observer is cleared before Unsubscribe so that, even when removal is deferred,
            // it gets no further notifications.
            _observer = null;
            _relayStore.Unsubscribe(this);
        }

        public void OnNext(TOut state) => _observer?.OnNext(state);

        public void OnComplete() => _observer?.OnCompleted();

        public void OnError(Exception error) => _observer?.OnError(error);
    }

    private bool _processing;
    private readonly IObservable<TIn> _observable;
    private System.IDisposable? _subscription;
    private List<Subscription> _subscriptions = [];
}
