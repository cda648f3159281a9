/*
 * Keeps at most one store subscription per view model: SubscribeStoreChanges stores the disposable
 * handle returned by the overridable SubscribeStoreChangesInternal, while UnsubscribeStoreChanges
 * and Dispose release that handle and clear it. Subclasses override SubscribeStoreChangesInternal
 * to attach to the store, and the default returns null, so nothing is held.
 */
using System;
using PrideZa.Diagnostics;
using PrideZa.NotificationBase.Vm;
using Redux;

namespace PrideZa.Common.PresentationLogic.Redux
{
	public abstract class ReduxViewModelBase<TState> : BindableBase, IReduxSubscribable, IDisposable
	{
		private readonly static IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("common.presentationlogic.redux.vmbase");

		protected readonly IStore<TState> _store;

		private IDisposable? _storeChangedUnsubscriber;

		private bool _disposedValue;

		protected bool IsSubscribedToStoreChanges => _storeChangedUnsubscriber != null;

		protected ReduxViewModelBase(IStore<TState> store)
		{
			_store = store;
		}

		public virtual void SubscribeStoreChanges()
		{
			// Repeated calls do nothing while a handle is held, so the store never gets duplicate
			// subscriptions.
			if (_storeChangedUnsubscriber != null)
			{
				return;
			}
			_ideaLogger.LogTrace("SubscribeStoreChanges: subscribed for type {Type}", GetType().Name);
			_storeChangedUnsubscriber = SubscribeStoreChangesInternal(_store);
		}

		public virtual void UnsubscribeStoreChanges()
		{
			_ideaLogger.LogTrace("UnsubsribeStoreChanges: " + ((_storeChangedUnsubscriber == null) ? "unsubscriber is null" : "unsubscribed") + " for type {Type}", GetType().Name);
			_storeChangedUnsubscriber?.Dispose();
			// Clearing the handle lets a later SubscribeStoreChanges subscribe again.
			_storeChangedUnsubscriber = null;
		}

		protected virtual IDisposable? SubscribeStoreChangesInternal(IStore<TState> store)
		{
			// A null result leaves IsSubscribedToStoreChanges false, so the next subscribe call
			// tries again.
			return null;
		}

		protected virtual void Dispose(bool disposing)
		{
			// The flag makes a second Dispose call do nothing.
			if (!_disposedValue)
			{
				if (disposing && _storeChangedUnsubscriber != null)
				{
					_storeChangedUnsubscriber.Dispose();
					_storeChangedUnsubscriber = null;
				}
				_disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
