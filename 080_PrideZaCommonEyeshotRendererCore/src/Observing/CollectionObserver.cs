/*
 * Forwards CollectionChanged events from whichever collection a property path on a root object
 * currently leads to, to a single callback. A PropertyObserver follows the path; whenever its end
 * value changes, the handler is moved from the old collection to the new one. _leaf remembers the
 * collection currently subscribed so Dispose can unhook it. Values that do not implement
 * INotifyCollectionChanged are not subscribed.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq.Expressions;

using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Observing
{
	/// <summary>
	/// Observes collection item on property defined <see cref="Expression"/>. 
	/// Defines correctly link source collection, resubscribe if needed and alarms when any item in collection is changed.
	/// </summary>
	public sealed class CollectionObserver<T, TProp> : ICollectionObserver, IDisposable
		where T : INotifyPropertyChangedExt
		where TProp : IEnumerable
	{
		private INotifyCollectionChanged? _leaf;

		private readonly Action<NotifyCollectionChangedEventArgs> _onChanged;
		private readonly NotifyCollectionChangedEventHandler _handler;

		private readonly PropertyObserver<T, TProp> _observer;
		private bool _disposed;

		public CollectionObserver(T root, Expression<Func<T, TProp>> selector, Action<NotifyCollectionChangedEventArgs> onChanged)
		{
			_onChanged = onChanged;
			if (_onChanged == null)
			{
				throw new ArgumentException("Incorrect initialization of onchanged method");
			}

			// Kept as one delegate instance so that -= removes exactly the delegate that += added.
			_handler = (_, e) => _onChanged(e);

			_observer = new PropertyObserver<T, TProp>(root, selector, (_, s) =>
			{
				if (s.OldValue is INotifyCollectionChanged oldCollection)
				{
					oldCollection.CollectionChanged -= _handler;
				}

				if (s.NewValue is INotifyCollectionChanged newCollection)
				{
					_leaf = newCollection;

					newCollection.CollectionChanged += _handler;
				}
			});

			// The observer callback runs only on later changes, so the collection found at
			// construction is hooked here by hand.
			_leaf = _observer.Value as INotifyCollectionChanged;
			if (_leaf != null)
			{
				_leaf.CollectionChanged += _handler;
			}
		}

		public void Dispose()
		{
			if (_disposed)
			{
				return;
			}

			// Disposing the observer first stops path changes from rewiring the handler during
			// teardown.
			_observer.Dispose();

			if (_leaf != null)
			{
				_leaf.CollectionChanged -= _handler;
			}

			_disposed = true;
		}
	}
}
