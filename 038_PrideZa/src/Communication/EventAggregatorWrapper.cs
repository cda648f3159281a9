/*
 * Wraps an event aggregator so callers can publish one fixed status message, "Automation error"
 * with the value 5, through the StatusMessageEvent channel.
 */
using GALVENO.UI.Common.Events;
using PrideZa.AppAutomation;
using PrideZa.Communication;
using PrideZa.Mvvm.Messenger;

namespace PrideZa.Communication
{
	public class EventAggregatorWrapper : IEventAggregatorWrapper
	{
		private readonly IEventAggregator eventAggregator;

		public EventAggregatorWrapper(IEventAggregator eventAggregator)
		{
			this.eventAggregator = eventAggregator;
		}

		public void GetAndPublish()
		{
			this.eventAggregator.GetEvent<StatusMessageEvent>().Publish(new StatusMessage("Automation error", 5));
		}
	}
}
