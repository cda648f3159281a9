using System.Globalization;

namespace PrideZa.Plugin
{
	public enum MessageSeverity
	{
		Information,
		Info = Information,
		Regular = Information,
		Warning,
		Error
	}

	/// <summary>
	/// Texts the link reports by key; the receiver shows them in its language.
	/// </summary>
	public enum LocalisedMessage
	{
		ImportFailed,
		ImportingMembers,
		PERSISTENCY_DATA_UPDATE,
		OpeningModel
	}

	/// <summary>
	/// Progress and messages of a link's export, shown by whoever asked for the model.
	/// </summary>
	public interface IProgressMessaging
	{
		bool GetCancellationFlag();

		void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "");

		void SendMessage(MessageSeverity severity, string text);

		/// <summary>
		/// Asks the user; the index of the chosen button.
		/// </summary>
		int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons);

		void CancelMessage();

		void InitProgressDialog();

		void SetStageLocalised(int progress, int substage, LocalisedMessage msg, params object[] args);

		void SetStage(int stage, int stageMax, string name);

		void SetStageProgress(double percentage);

		string GetLocalizedText(LocalisedMessage msg);

		CultureInfo GetCurrentCulture();
	}
}
