using System;
using Autodesk.Revit.UI;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Threading
{
	/// <summary>
	/// Brings task continuations onto the Revit API thread through an external event and a
	/// <see cref="HostThreadTaskScheduler"/>. Both live as long as this object does.
	/// </summary>
	public sealed class RevitExternalEventTaskScheduler : IExternalEventHandler, IHostEventSource, IDisposable
	{
		/// <summary>
		/// Passed to the scheduler below as the retry interval and the long-wait threshold.
		/// </summary>
		private static readonly TimeSpan RaiseRetryInterval = TimeSpan.FromMilliseconds(250);
		private static readonly TimeSpan LongWait = TimeSpan.FromSeconds(5);

		private readonly RevitApiContext _context;
		private readonly ExternalEvent _externalEvent;

		public RevitExternalEventTaskScheduler(RevitApiContext context, IPluginLogger logger)
		{
			_context = context;
			_externalEvent = ExternalEvent.Create(this);
			Scheduler = new HostThreadTaskScheduler(this, logger, TimeProvider.System, RaiseRetryInterval, LongWait);
		}

		/// <summary>
		/// Runs task continuations on the Revit API thread.
		/// </summary>
		public HostThreadTaskScheduler Scheduler { get; }

		/// <summary>
		/// Called by Revit on its main thread; drains the scheduler's queue while the Revit
		/// API context is entered.
		/// </summary>
		public void Execute(UIApplication app)
		{
			// Entering the context before the drain and exiting it in the finally keeps every
			// queued continuation inside a valid Revit API context, even when one of them throws.
			_context.Enter(app);
			try
			{
				Scheduler.Drain();
			}
			finally
			{
				_context.Exit();
			}
		}

		public string GetName() => "PrideZa BIM link";

		/// <summary>
		/// A raise result that Revit adds later and this switch does not name is reported as a
		/// timeout rather than thrown.
		/// </summary>
		HostEventRaiseResult IHostEventSource.Raise() => _externalEvent.Raise() switch
		{
			ExternalEventRequest.Accepted => HostEventRaiseResult.Accepted,
			ExternalEventRequest.Pending => HostEventRaiseResult.Pending,
			ExternalEventRequest.Denied => HostEventRaiseResult.Denied,
			_ => HostEventRaiseResult.TimedOut,
		};

		/// <summary>
		/// The scheduler is disposed before the event, so it no longer asks to raise an event that
		/// is already gone.
		/// </summary>
		public void Dispose()
		{
			Scheduler.Dispose();
			_externalEvent.Dispose();
		}
	}
}
