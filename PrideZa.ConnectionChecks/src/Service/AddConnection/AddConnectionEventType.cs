namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// How a connection is added from the new-connection wizard.
	/// </summary>
	public enum AddConnectionEventType
	{
		BlankDesign,
		BlankModel,
		SelectedDesign,
	}

	public static class AddConnectionEventTypeExtensions
	{
		/// <summary>
		/// The name the wizard's usage events log an add under, as its other events are named (e.g. SearchBoxInWizard).
		/// </summary>
		public static string EventName(this AddConnectionEventType eventType) => $"{eventType}InWizard";
	}
}
