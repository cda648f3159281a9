using System;
using System.Threading.Channels;
using System.Threading.Tasks;

namespace PrideZa.RevitBIMApiLinkPlugin.Logging
{
	/// <summary>
	/// Queues log writes and runs them on a background pump.
	/// </summary>
	public sealed class LinkLogForwarder
	{
		private const int DefaultCapacity = 10000;

		private readonly Channel<Action> _entries;
		private readonly Task _pump;

		public LinkLogForwarder(int capacity = DefaultCapacity)
		{
			_entries = Channel.CreateBounded<Action>(new BoundedChannelOptions(capacity)
			{
				SingleReader = true,
				FullMode = BoundedChannelFullMode.DropOldest,
			});
			_pump = Task.Run(PumpAsync);
		}

		/// <summary>
		/// Never blocks the producer - a write on Revit's main thread behind a full channel
		/// would freeze the model - so under a burst the oldest entries go.
		/// </summary>
		public void Post(Action write)
		{
			// TryWrite on a DropOldest channel only fails after completion, so a post made after
			// CloseAsync is silently dropped.
			_entries.Writer.TryWrite(write);
		}

		/// <summary>
		/// Completes the channel and lets the pump drain what was queued.
		/// </summary>
		public Task CloseAsync()
		{
			_entries.Writer.TryComplete();
			return _pump;
		}

		private async Task PumpAsync()
		{
			while (true)
			{
				// The inner loop drains everything that is ready before awaiting again; the outer
				// loop ends only once the channel is completed and empty.
				while (_entries.Reader.TryRead(out var write))
				{
					try
					{
						write();
					}
					catch
					{
						// A failed write must not stop the pump.
					}
				}

				if (!await _entries.Reader.WaitToReadAsync().ConfigureAwait(false))
				{
					break;
				}
			}
		}
	}
}
