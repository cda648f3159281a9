/*
 * Base for view models whose property setters store the new value, notify handlers registered for
 * that property through Subscribe with the old and new values, and then raise the standard
 * property-changed event. A lock guards the handler table, but handlers run outside it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	/// <summary>
	/// Base class for observable objects with logging and extended property change notification capabilities.
	/// </summary>
	public abstract class NotifyWithTracingBase : BindableBase, INotifyPropertyChangedExt
	{
		private readonly IIdeaStructuredLogger _logger;
		private readonly object _syncLock = new();
		/// <summary>
		/// Maps a property name to its handlers in subscription order. A name is dropped once its
		/// list is empty.
		/// </summary>
		private readonly Dictionary<string, List<Action<PropertyChangedEventArgsExt>>> _subscriptions = new();

		protected NotifyWithTracingBase(IIdeaStructuredLogger logger)
		{
			_logger = logger;
		}

		protected override bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string? propertyName = null)
		{
			// If the type's default comparer finds the values equal, storage is left untouched and
			// nothing is raised.
			if (EqualityComparer<T>.Default.Equals(storage, value))
			{
				return false;
			}

			var oldValue = storage;
			storage = value;

			// With no ambient activity, a logger activity named after the type and property, such
			// as "LayerViewModel3D_Visible_set", wraps the notifications. Otherwise they run
			// inside the existing activity.
			if (Activity.Current == null)
			{
				using (_logger.StartActivity($"{GetType().Name}_{propertyName}_set", true))
				{
					RaisePropertyChanged(propertyName, oldValue, value);
				}
			}
			else
			{
				RaisePropertyChanged(propertyName, oldValue, value);
			}
			return true;
		}

		protected override bool SetProperty<T>(ref T storage, T value, Action onChanged,
			[CallerMemberName] string? propertyName = null)
		{
			// The callback runs only after a real change, and only after all notifications.
			if (SetProperty(ref storage, value, propertyName))
			{
				onChanged?.Invoke();
				return true;
			}

			return false;
		}

		protected void RaisePropertyChanged<T>(string? propertyName, T oldValue, T newValue)
		{
			InvokePropertyChangedExt(propertyName, oldValue, newValue);
			RaisePropertyChanged(propertyName);
		}

		protected void InvokePropertyChangedExt<T>(string? propertyName, T oldValue, T newValue)
		{
			Action<PropertyChangedEventArgsExt>[]? delegates = null;
			lock (_syncLock)
			{
				if (_subscriptions.TryGetValue(propertyName, out var actions))
				{
					// Handlers are copied under the lock, so they can subscribe or unsubscribe
					// during dispatch without affecting the current round.
					delegates = actions.ToArray();
				}
			}

			if (delegates == null || delegates.Length == 0)
			{
				return;
			}

			var args = new PropertyChangedEventArgsExt(propertyName, oldValue, newValue);
			foreach (var d in delegates)
			{
				d(args);
			}
		}

		/// <inheritdoc/>
		public void Subscribe(string propertyName, Action<PropertyChangedEventArgsExt> handler)
		{
			lock (_syncLock)
			{
				if (!_subscriptions.TryGetValue(propertyName, out var actions))
				{
					actions = new List<Action<PropertyChangedEventArgsExt>>();
					_subscriptions.Add(propertyName, actions);
				}

				// The same handler may be added twice, and it then runs twice for each change.
				actions.Add(handler);
			}
		}

		/// <inheritdoc/>
		public void Unsubscribe(string propertyName, Action<PropertyChangedEventArgsExt> handler)
		{
			lock (_syncLock)
			{
				if (_subscriptions.TryGetValue(propertyName, out var actions))
				{
					// Removes only one occurrence of the handler.
					actions.Remove(handler);
					if (actions.Count == 0)
					{
						_subscriptions.Remove(propertyName);
					}
				}
			}
		}
	}
}
