// Stand-in for the GALVENO UI engine's status bar event: a message shown in the status bar for
// a number of seconds, published on the event aggregator (caller: 038).
using PrideZa.Mvvm.Messenger;

namespace GALVENO.UI.Common.Events
{
	public class StatusMessage
	{
		public StatusMessage(string text, int seconds)
		{
			Text = text;
			Seconds = seconds;
		}

		public string Text { get; }

		/// <summary>How long the status bar shows the text.</summary>
		public int Seconds { get; }
	}

	public class StatusMessageEvent : PubSubEvent<StatusMessage>
	{
	}
}
