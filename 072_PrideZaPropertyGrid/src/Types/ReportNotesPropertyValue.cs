namespace PrideZa.PropertyGrid.Types
{
	/// <summary>
	/// The user's notes of a report paragraph and the tooltips of the buttons that edit them.
	/// </summary>
	public class ReportNotesPropertyValue
	{
		public string ReportNotes { get; set; } = string.Empty;

		public string AddButtonTooltip { get; set; } = string.Empty;

		public string EditButtonTooltip { get; set; } = string.Empty;

		public string DeleteButtonTooltip { get; set; } = string.Empty;
	}
}
