/*
 * Base view model for a single property editor bound to a presenter store. Data-feed subscriptions
 * a subclass requests are only recorded as factories. SetStore keeps the store and runs Subscribe,
 * which drops earlier subscriptions, opens each recorded feed, subscribes to state changes and
 * pushes the current state once. Every state, initial or changed, first updates PGVisibility and
 * then reaches the subclass's OnStateChanged. Destroy unsubscribes before calling the
 * DestroyInternal hook.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Toolkit.Mvvm;

public abstract class PropertyPresenterViewModel<T> : BindableBase, IPropertyPresenterViewModel<T>, IDestroyable
{
	private PGVisibility _pGVisibility = PGVisibilityHelper.Visible;

	private IDisposable? _subscription;
	/// <summary>
	/// Live subscriptions that Subscribe creates from the factories in _dataFeedSubscribe;
	/// Unsubscribe disposes them.
	/// </summary>
	private readonly List<IDisposable> _dataFeedSubscriptions = [];
	/// <summary>
	/// One factory per SubscribeToDataFeed call, kept so the feeds are opened when a store arrives
	/// rather than at registration.
	/// </summary>
	private readonly List<Func<IDisposable>> _dataFeedSubscribe = [];

	protected IPropertyPresenterStore<T> Store { get; private set; } = null!;
	public PGVisibility PGVisibility
	{
		get => _pGVisibility;
		set => SetProperty(ref _pGVisibility, value);
	}

	public void SetStore(IPropertyPresenterStore<T> store)
	{
		if (store is null)
		{
			throw new ArgumentException(nameof(store));
		}

		Store = store;
		Subscribe();
	}

	protected abstract void OnStateChanged(PropertyPresenterState<T> state);

	#region DataFeeds

	protected IDataFeed<V>? GetDataFeed<V>(DataFeed dataFeed)
	{
		// Store starts as null! and is set only by SetStore, so any feed lookup made before a
		// store is attached throws here.
		if (Store is null)
		{
			throw new InvalidOperationException("Store is not set.");
		}

		return Store.Actions.GetDataFeed<V>(dataFeed);
	}

	protected V? GetDataFeedValue<V>(DataFeed dataFeed)
	{
		return GetDataFeed<V>(dataFeed).GetValue();
	}

	/// <summary>
	/// This only records the request; the feed is opened in Subscribe, so a call made after
	/// SetStore takes effect at the next SetStore.
	/// </summary>
	protected void SubscribeToDataFeed<V>(DataFeed dataFeed, Action<V> callback, bool callOnInitialization)
	{
		_dataFeedSubscribe.Add(CreateSubscribeFunc(dataFeed, callback, callOnInitialization));
	}

	protected void SubscribeToDataFeed<V>(DataFeed<V> dataFeed, Action<V> callback, bool callOnInitialization)
	{
		SubscribeToDataFeed<V>((DataFeed)dataFeed, callback, callOnInitialization);
	}

	private Func<IDisposable> CreateSubscribeFunc<V>(DataFeed dataFeed, Action<V> callback, bool callOnInitialization)
	{
		// With callOnInitialization the callback first receives the feed's current value, then
		// later updates through the feed subscription.
		return callOnInitialization ?
			() => { var feed = GetDataFeed<V>(dataFeed); callback(feed.GetValue()); return feed.Subscribe(callback); } :
			() => GetDataFeed<V>(dataFeed).Subscribe(callback);
	}

	#endregion

	public void Destroy()
	{
		Unsubscribe();
		DestroyInternal();
	}

	protected virtual void DestroyInternal()
	{
	}

	private void Subscribe()
	{
		if (Store is null)
		{
			return;
		}

		// Disposing first keeps a second SetStore from leaving the previous store's state
		// subscription open.
		Unsubscribe();

		foreach (var subscribe in _dataFeedSubscribe)
		{
			_dataFeedSubscriptions.Add(subscribe());
		}

		// The state subscription opens before the initial push, and that push goes through
		// OnStateInitialized so a subclass can treat the first state differently.
		_subscription = Store.Subscribe(OnStateChangedInternal);
		OnStateInitialized(Store.State);
	}

	private void Unsubscribe()
	{
		foreach (var subscription in _dataFeedSubscriptions)
		{
			subscription.Dispose();
		}

		_subscription?.Dispose();
		_subscription = null;
	}

	private void OnStateChangedInternal(PropertyPresenterState<T> state)
	{
		// PGVisibility falls back to Visible when the state has no Visibility parameter, and is
		// set before OnStateChanged so subclasses read the current value.
		PGVisibility = state.Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible);
		OnStateChanged(state);
	}

	protected void SetValue(T newValue, bool forceAnnounce = false, bool updateValue = false)
	{
		Store.Dispatch(new PropertyValueChangedAction<T>(newValue, forceAnnounce, updateValue));
	}

	protected virtual void ValidationChanged(ValidationResult validation)
	{
		Store.Dispatch(new PropertyValidatedAction(validation));
	}

	protected virtual void OnStateInitialized(PropertyPresenterState<T> state)
	{
		OnStateChangedInternal(state);
	}

	protected void InvokeCommand(Command command, object payload = null!)
	{
		if (Store is null)
		{
			throw new InvalidOperationException("Store is not set.");
		}

		Store.Actions.InvokeCommand(command, payload);
	}

	protected void InvokeCommand<V>(Command<V> command, V payload)
	{
		InvokeCommand(command, payload!);
	}

	protected void InvokeCommand<TPayload, TReply>(Command<TPayload, TReply> command, TPayload payload, Action<TReply> onReply)
	{
		// Replies that fail, or whose result is not a TReply, are dropped without calling onReply.
		void On(CommandReply reply)
		{
			if (reply.IsSuccess
			    && reply.Result is TReply result)
			{
				onReply(result);
			}
		}

		if (Store is null)
		{
			throw new InvalidOperationException("Store is not set.");
		}

		Store.Actions.InvokeCommand(command, payload, On);
	}


	protected bool SetProperty<TProperty>(
		ref TProperty field,
		TProperty value,
		[CallerMemberName] string propertyName = "",
		Action onChangedCallback = null)
	{
		// Equal values return false and raise no PropertyChanged, so the callback only runs on a
		// real change.
		if (EqualityComparer<TProperty>.Default.Equals(value, field))
		{
			return false;
		}

		field = value;

		RaisePropertyChanged(propertyName);
		onChangedCallback?.Invoke();

		return true;
	}
}
