using System;
using System.Threading;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	/// <summary>
	/// A long-lived timer that coalesces refresh requests and executes them on the UI thread via a
	/// <see cref="SynchronizationContext"/>. A refresh fires when either <see cref="Request"/> has been called since the
	/// last tick or when the <c>takeExternalRequest</c> callback supplied at construction reports a pending external change.
	/// </summary>
	public sealed class UiThreadRefreshTimer : IDisposable
	{
		private readonly SynchronizationContext _uiContext;
		private readonly Func<bool> _takeExternalRequest;
		private readonly Action _refresh;
		private readonly Timer _timer;
		private readonly object _syncLock = new();
		private bool _requested;
		private volatile bool _isStopped;

		/// <summary>
		/// Creates a started refresh timer that ticks every 200 ms (after an initial 1-second delay) and fires a refresh on the
		/// UI thread when either <see cref="Request"/> has been called since the last tick or the supplied external change
		/// accessor reports a pending change.
		/// </summary>
		/// <param name="uiContext">Synchronization context used to marshal the refresh call onto the UI thread.</param>
		/// <param name="takeExternalRequest">
		/// Callback polled on each tick to determine whether an external change is pending. Return <c>true</c> to request a refresh.
		/// </param>
		/// <param name="refresh">Action executed on the UI thread when a refresh is due.</param>
		public UiThreadRefreshTimer(SynchronizationContext uiContext, Func<bool> takeExternalRequest, Action refresh)
		{
			_uiContext = uiContext;
			_takeExternalRequest = takeExternalRequest;
			_refresh = refresh;
			_timer = new Timer(_ => Tick(), null, 1000, 200);
		}

		/// <summary>
		/// Requests a refresh. The next tick will execute it on the UI thread.
		/// </summary>
		public void Request()
		{
			lock (_syncLock)
			{
				_requested = true;
			}
		}

		/// <summary>Stops the timer. No further refresh will be issued.</summary>
		public void Dispose()
		{
			_isStopped = true;
			_timer.Dispose();
		}

		/// <summary>
		/// Reads and clears self-requested coalesced flags and reports if a refresh should be dispatched. Exercised by
		/// unit tests without waiting for a real timer callback. <see cref="Tick"/> uses the same result.
		/// </summary>
		internal bool IsRefreshDue()
		{
			bool hasLocalRequest;
			lock (_syncLock)
			{
				hasLocalRequest = _requested;
				_requested = false;
			}

			bool hasExternalRequest = _takeExternalRequest();
			// A non-short-circuit OR makes sure the external callback is always polled, so it can
			// clear its own pending flag every tick.
			return hasExternalRequest | hasLocalRequest;
		}

		internal void Tick()
		{
			if (IsRefreshDue())
			{
				try
				{
					// Post can throw once the UI context has shut down; a lost refresh is harmless
					// at that point.
					_uiContext.Post(_ => RefreshUnlessStopped(), null);
				}
				catch (InvalidOperationException)
				{
					// ignore - can happen when main window is being closed
				}
			}
		}

		private void RefreshUnlessStopped()
		{
			// A tick already queued before Dispose can still arrive; this check keeps it from
			// calling the refresh afterwards.
			if (!_isStopped)
			{
				_refresh();
			}
		}
	}
}
