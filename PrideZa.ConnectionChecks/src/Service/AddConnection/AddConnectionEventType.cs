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
}
