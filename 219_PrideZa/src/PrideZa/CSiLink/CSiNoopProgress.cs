/*
 * Implements IProgressMessaging as a sink that discards every message, stage and progress update,
 * never reports cancellation, and answers queries with fixed values.
 */
using System.Globalization;
using PrideZa.Plugin;

namespace PrideZa.CSiLink
{
	internal sealed class CSiNoopProgress : IProgressMessaging
	{

		public bool GetCancellationFlag()
		{
			return false;
		}

		public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "")
		{
		}

		public void SendMessage(MessageSeverity severity, string text)
		{


		}

		public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
		{
			// Returns 0 without showing anything, whatever buttons are passed.
			return 0;
		}

		public void CancelMessage()
		{

		}
		public void InitProgressDialog()
		{

		}

		public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args)
		{
		}

		public void SetStage(int stage, int stageMax, string name)
		{
		}

		public void SetStageProgress(double percentage)
		{
		}

		public string GetLocalizedText(LocalisedMessage msg)
		{
			// No translation is done: the message's own ToString text is returned.
			return msg.ToString();
		}

		public System.Globalization.CultureInfo GetCurrentCulture()
		{
			// Invariant culture keeps formatting the same on every machine.
			return CultureInfo.InvariantCulture;
		}
	}
}
